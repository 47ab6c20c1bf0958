namespace GrupYonetimi
{
    /// <summary>
    /// Bir firma grubunun üyeleri (M_CariGrup).
    /// </summary>
    public class FrmFirmaEkle : FrmGrupUyeleri
    {
        public FrmFirmaEkle(int _GrupId, string _GrupAdi)
            : base(_GrupId, _GrupAdi + " Grubundaki Firmalar", "M_CariKart", "Car_Id", "Car_Unvani", "M_CariGrup")
        {
        }
    }
}
