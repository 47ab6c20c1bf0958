using System.Data;

namespace KisiYonetimi
{
    /// <summary>
    /// Kişi kartı (M_KisiKart). 0 yeni kişidir; firma kişi listesinden açılan yeni kişi o firmaya bağlanır.
    /// </summary>
    public partial class FrmKisiEkle : Araclar.FrmKart
    {
        readonly int YeniKisiFirmaId;

        public FrmKisiEkle(int _KisiId, int _FirmaId = 0)
        {
            InitializeComponent();
            YeniKisiFirmaId = _FirmaId;
            KartiAc("M_KisiKart", "Kis", "FrmKişiListesi", _KisiId, txtAd, "Lütfen Kişinin Adını Giriniz");
        }

        protected override void YeniKartDegerleri(DataRow Satir)
        {
            base.YeniKartDegerleri(Satir);
            if (YeniKisiFirmaId != 0) Satir["Kis_CarId"] = YeniKisiFirmaId;
        }
    }
}
