namespace GrupYonetimi
{
    /// <summary>
    /// Bir kişi grubunun üyeleri (M_KisiGrup).
    /// </summary>
    public class FrmKisiEkle : FrmGrupUyeleri
    {
        public FrmKisiEkle(int _GrupId, string _GrupAdi)
            : base(_GrupId, _GrupAdi + " Grubundaki Kişiler", "M_KisiKart", "Kis_Id", "Concat(Kis_Ad, ' ', Kis_Soyad)", "M_KisiGrup")
        {
        }
    }
}
