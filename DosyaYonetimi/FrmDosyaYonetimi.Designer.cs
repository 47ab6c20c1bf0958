namespace DosyaYonetimi
{
    partial class FrmDosyaYonetimi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelAna = new DevExpress.XtraEditors.SplitContainerControl();
            this.ctlKlasorListesi = new DosyaYonetimi.Ctl_KlasorListesi();
            this.pnlButonlar = new DevExpress.XtraEditors.PanelControl();
            this.btnDosyaEkle = new DevExpress.XtraEditors.SimpleButton();
            this.grdDosyaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdDosyaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUzanti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBoyut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBoyutTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKayitTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelAna.SuspendLayout();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelAna
            // 
            this.PanelAna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelAna.Name = "PanelAna";
            this.PanelAna.Panel1.Controls.Add(this.ctlKlasorListesi);
            this.PanelAna.Panel2.Controls.Add(this.grdDosyaListesi);
            this.PanelAna.Panel2.Controls.Add(this.pnlButonlar);
            this.PanelAna.Size = new System.Drawing.Size(900, 560);
            this.PanelAna.SplitterPosition = 260;
            // 
            // ctlKlasorListesi
            // 
            this.ctlKlasorListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlKlasorListesi.Name = "ctlKlasorListesi";
            this.ctlKlasorListesi.KlasorDegisti += new System.EventHandler(this.ctlKlasorListesi_KlasorDegisti);
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnDosyaEkle);
            this.pnlButonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButonlar.Name = "pnlButonlar";
            this.pnlButonlar.Size = new System.Drawing.Size(600, 36);
            // 
            // btnDosyaEkle
            // 
            this.btnDosyaEkle.Location = new System.Drawing.Point(4, 4);
            this.btnDosyaEkle.Name = "btnDosyaEkle";
            this.btnDosyaEkle.Size = new System.Drawing.Size(100, 28);
            this.btnDosyaEkle.Text = "Dosya Ekle";
            this.btnDosyaEkle.Click += new System.EventHandler(this.btnDosyaEkle_Click);
            // 
            // grdDosyaListesi
            // 
            this.grdDosyaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDosyaListesi.MainView = this.grdDosyaListesiIc;
            this.grdDosyaListesi.Name = "grdDosyaListesi";
            // 
            // grdDosyaListesiIc
            // 
            this.grdDosyaListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAdi,
            this.gcUzanti,
            this.gcBoyut,
            this.gcBoyutTur,
            this.gcKayitTarihi});
            this.gcAdi.Caption = "Dosya Adı";
            this.gcAdi.FieldName = "Dos_Adi";
            this.gcAdi.Name = "gcAdi";
            this.gcAdi.OptionsColumn.AllowEdit = false;
            this.gcAdi.VisibleIndex = 0;
            this.gcUzanti.Caption = "Uzantısı";
            this.gcUzanti.FieldName = "Dos_Uzanti";
            this.gcUzanti.Name = "gcUzanti";
            this.gcUzanti.OptionsColumn.AllowEdit = false;
            this.gcUzanti.VisibleIndex = 1;
            this.gcBoyut.Caption = "Boyutu";
            this.gcBoyut.FieldName = "Dos_Boyut";
            this.gcBoyut.Name = "gcBoyut";
            this.gcBoyut.OptionsColumn.AllowEdit = false;
            this.gcBoyut.VisibleIndex = 2;
            this.gcBoyutTur.Caption = "Boyut Türü";
            this.gcBoyutTur.FieldName = "Dos_BoyutTur";
            this.gcBoyutTur.Name = "gcBoyutTur";
            this.gcBoyutTur.OptionsColumn.AllowEdit = false;
            this.gcBoyutTur.VisibleIndex = 3;
            this.gcKayitTarihi.Caption = "Kayıt Tarihi";
            this.gcKayitTarihi.FieldName = "Dos_KayitTarihi";
            this.gcKayitTarihi.Name = "gcKayitTarihi";
            this.gcKayitTarihi.OptionsColumn.AllowEdit = false;
            this.gcKayitTarihi.VisibleIndex = 4;
            this.grdDosyaListesiIc.GridControl = this.grdDosyaListesi;
            this.grdDosyaListesiIc.Name = "grdDosyaListesiIc";
            // 
            // FrmDosyaYonetimi
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.PanelAna);
            this.Name = "FrmDosyaYonetimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dosya Yönetim Sistemi";
            this.Load += new System.EventHandler(this.FrmDosyaYonetimi_Load);
            this.PanelAna.ResumeLayout(false);
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl PanelAna;
        public DosyaYonetimi.Ctl_KlasorListesi ctlKlasorListesi;
        private DevExpress.XtraEditors.PanelControl pnlButonlar;
        private DevExpress.XtraEditors.SimpleButton btnDosyaEkle;
        private DevExpress.XtraGrid.GridControl grdDosyaListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDosyaListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcUzanti;
        private DevExpress.XtraGrid.Columns.GridColumn gcBoyut;
        private DevExpress.XtraGrid.Columns.GridColumn gcBoyutTur;
        private DevExpress.XtraGrid.Columns.GridColumn gcKayitTarihi;
    }
}
