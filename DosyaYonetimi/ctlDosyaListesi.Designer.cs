namespace DosyaYonetimi
{
    partial class ctlDosyaListesi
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
            this.pnlButonlar = new DevExpress.XtraEditors.PanelControl();
            this.btnDosyaEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.grdDosyaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdDosyaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUzanti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBoyut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBoyutTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKayitTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnDosyaEkle);
            this.pnlButonlar.Controls.Add(this.btnListeyiSifirla);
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
            // btnListeyiSifirla
            // 
            this.btnListeyiSifirla.Location = new System.Drawing.Point(110, 4);
            this.btnListeyiSifirla.Name = "btnListeyiSifirla";
            this.btnListeyiSifirla.Size = new System.Drawing.Size(110, 28);
            this.btnListeyiSifirla.Text = "Listeyi Sıfırla";
            this.btnListeyiSifirla.Click += new System.EventHandler(this.btnListeyiSifirla_Click);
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
            // ctlDosyaListesi
            // 
            this.Controls.Add(this.grdDosyaListesi);
            this.Controls.Add(this.pnlButonlar);
            this.Name = "ctlDosyaListesi";
            this.Size = new System.Drawing.Size(600, 400);
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlButonlar;
        private DevExpress.XtraEditors.SimpleButton btnDosyaEkle;
        private DevExpress.XtraEditors.SimpleButton btnListeyiSifirla;
        private DevExpress.XtraGrid.GridControl grdDosyaListesi;
        public DevExpress.XtraGrid.Views.Grid.GridView grdDosyaListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcUzanti;
        private DevExpress.XtraGrid.Columns.GridColumn gcBoyut;
        private DevExpress.XtraGrid.Columns.GridColumn gcBoyutTur;
        private DevExpress.XtraGrid.Columns.GridColumn gcKayitTarihi;
    }
}
