using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace IsYonetimi
{
    /// <summary>
    /// Bir kaydın iş planları. Sahibi GelenListeTipi ("FIRMA") ve GelenId'yi verip IsPlanlariListesiniYukle'yi
    /// çağırır; çift tıklanan plan kartında açılır, "Yeni İş Planı" o kayda plan ekler.
    /// </summary>
    public partial class CtlIsPlanListesi : Araclar.CtlKartListesi
    {
        /// <summary>Liste tipinin M_PlanKart'taki kayıt alanı.</summary>
        static readonly Dictionary<string, string> KayitAlanlari = new Dictionary<string, string> { { "FIRMA", "Pln_CarId" } };

        public string GelenListeTipi = string.Empty;
        public int GelenId = 0;

        public CtlIsPlanListesi()
        {
            InitializeComponent();
            Ayarla("Pln", "FrmIsPlanListesi", "Pln_Konusu");
        }

        public GridView grdIsPlanListesiIc { get { return grdListeIc; } }

        public void IsPlanlariListesiniYukle()
        {
            ListeyiYukle("Select * From M_PlanKart Where " + KayitAlanlari[GelenListeTipi] + "=@Id", "@Id", GelenId);
        }

        protected override Form KartFormu(int PlanId)
        {
            return new FrmIsPlaniEkle(PlanId, KayitAlanlari[GelenListeTipi], GelenId);
        }
    }
}
