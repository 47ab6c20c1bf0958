/*
 * Builds the designer controls, then passes the table, prefix, list form name, id, txtAd and its
 * prompt to KartiAc.
 */
namespace PersonelYonetimi
{
    /// <summary>
    /// Personel kartı (M_PersonelKart). 0 yeni personeldir.
    /// </summary>
    public partial class FrmPersonelEkle : Araclar.FrmKart
    {
        public FrmPersonelEkle(int _PersonelId)
        {
            InitializeComponent();
            KartiAc("M_PersonelKart", "Per", "FrmPersonelListesi", _PersonelId, txtAd, "Lütfen Personelin Adını Giriniz");
        }
    }
}
