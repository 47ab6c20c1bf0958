using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace SubeYonetimi
{
    /// <summary>
    /// Bir firmanın şubeleri. Çift tıklanan şube kartında açılır; "Yeni Şube" firmaya şube ekler.
    /// Sahibi GelenFirmaId'yi verip SubeListesiniYukle'yi çağırır.
    /// </summary>
    public partial class CtlSubeListesi : Araclar.CtlKartListesi
    {
        public int GelenFirmaId = 0;

        public CtlSubeListesi()
        {
            InitializeComponent();
            Ayarla("Csb", "FrmSubeListesi", "Csb_Adi");
        }

        public GridView grdSubeListesiIc { get { return grdListeIc; } }

        public void SubeListesiniYukle()
        {
            ListeyiYukle("Select * From M_CariSube Where Csb_CarId=@Csb_CarId", "@Csb_CarId", GelenFirmaId);
        }

        protected override Form KartFormu(int SubeId)
        {
            return new FrmSubeEkle(SubeId, GelenFirmaId);
        }
    }
}
