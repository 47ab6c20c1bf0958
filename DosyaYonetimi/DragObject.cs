namespace DosyaYonetimi
{
    /// <summary>
    /// Klasör ağacına dışarıdan sürüklenen kayıt: DragData yeni düğümün değerleri (sütun sırasıyla), ImageIndex simgesi.
    /// </summary>
    public class DragObject
    {
        public object DragData;
        public int ImageIndex;
    }
}
