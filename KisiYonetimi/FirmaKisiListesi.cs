using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace KisiYonetimi
{
    /// <summary>
    /// Bir firmanın kişileri. Çift tıklanan kişi kartında açılır; "Yeni Kişi" firmaya kişi ekler.
    /// Sahibi FirmaId'yi verip KisiListesiniYukle'yi çağırır.
    /// </summary>
    public partial class FirmaKisiListesi : Araclar.CtlKartListesi
    {
        public int FirmaId = 0;

        public FirmaKisiListesi()
        {
            InitializeComponent();
            Ayarla("Kis", "FrmKişiListesi", "Kis_Ad", "Kis_Soyad");
        }

        public GridView grdKisiListesiIc { get { return grdListeIc; } }

        public void KisiListesiniYukle()
        {
            ListeyiYukle("Select * From M_KisiKart Where Kis_CarId=@Kis_CarId", "@Kis_CarId", FirmaId);
        }

        protected override Form KartFormu(int KisiId)
        {
            return new FrmKisiEkle(KisiId, FirmaId);
        }
    }
}
