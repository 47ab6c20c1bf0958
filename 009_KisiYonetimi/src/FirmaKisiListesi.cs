using System;
using System.Data;
using System.Windows.Forms;
using Araclar;

namespace KisiYonetimi
{
    /// <summary>
    /// Bir firmanın kişileri. Çift tıklanan kişi kartında açılır; "Yeni Kişi" firmaya kişi ekler.
    /// Sahibi FirmaId'yi verip KisiListesiniYukle'yi çağırır.
    /// </summary>
    public partial class FirmaKisiListesi : UserControl
    {
        readonly DBHelper oFactory = new DBHelper();
        public int FirmaId = 0;

        /// <summary>"Listeyi Sıfırla": sahibi listenin varsayılan düzenini yükler.</summary>
        public event EventHandler ListeyiSifirla;

        public FirmaKisiListesi()
        {
            InitializeComponent();
        }

        public void KisiListesiniYukle()
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            prm[0].ParamName = "@Kis_CarId"; prm[0].ParamValue = FirmaId;
            grdKisiListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * From M_KisiKart Where Kis_CarId=@Kis_CarId", prm).Tables[0];
        }

        void KartiAc(int KisiId)
        {
            using (FrmKisiEkle frm = new FrmKisiEkle(KisiId, FirmaId)) frm.ShowDialog();
            KisiListesiniYukle();
        }

        private void grdKisiListesiIc_DoubleClick(object sender, EventArgs e)
        {
            if (grdKisiListesiIc.RowCount == 0) return;
            string ad = grdKisiListesiIc.GetFocusedRowCellValue("Kis_Ad") + " " + grdKisiListesiIc.GetFocusedRowCellValue("Kis_Soyad");
            int KisiId = Convert.ToInt32(grdKisiListesiIc.GetFocusedRowCellValue("Kis_Id"));
            if (ClsGuvenlikKontrol.Goruntuleme("FrmKişiListesi", true, Convert.ToInt32(grdKisiListesiIc.GetFocusedRowCellValue("Kis_KayKulId")), KisiId, ad + " Adlı Kişinin Görüntülenmesi", ad, true))
                KartiAc(KisiId);
        }

        private void btnYeniKisi_Click(object sender, EventArgs e)
        {
            KartiAc(0);
        }

        private void btnListeyiSifirla_Click(object sender, EventArgs e)
        {
            ListeyiSifirla?.Invoke(this, EventArgs.Empty);
        }
    }
}
