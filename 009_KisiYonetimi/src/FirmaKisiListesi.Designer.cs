namespace KisiYonetimi
{
    partial class FirmaKisiListesi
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
            this.btnYeniKisi = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.grdKisiListesi = new DevExpress.XtraGrid.GridControl();
            this.grdKisiListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCepTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesiIc)).BeginInit();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnYeniKisi);
            this.pnlButonlar.Controls.Add(this.btnListeyiSifirla);
            this.pnlButonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButonlar.Name = "pnlButonlar";
            this.pnlButonlar.Size = new System.Drawing.Size(600, 36);
            // 
            // btnYeniKisi
            // 
            this.btnYeniKisi.Location = new System.Drawing.Point(4, 4);
            this.btnYeniKisi.Name = "btnYeniKisi";
            this.btnYeniKisi.Size = new System.Drawing.Size(100, 28);
            this.btnYeniKisi.Text = "Yeni Kişi";
            this.btnYeniKisi.Click += new System.EventHandler(this.btnYeniKisi_Click);
            // 
            // btnListeyiSifirla
            // 
            this.btnListeyiSifirla.Location = new System.Drawing.Point(110, 4);
            this.btnListeyiSifirla.Name = "btnListeyiSifirla";
            this.btnListeyiSifirla.Size = new System.Drawing.Size(110, 28);
            this.btnListeyiSifirla.Text = "Listeyi Sıfırla";
            this.btnListeyiSifirla.Click += new System.EventHandler(this.btnListeyiSifirla_Click);
            // 
            // grdKisiListesi
            // 
            this.grdKisiListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKisiListesi.MainView = this.grdKisiListesiIc;
            this.grdKisiListesi.Name = "grdKisiListesi";
            // 
            // grdKisiListesiIc
            // 
            this.grdKisiListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAd,
            this.gcSoyad,
            this.gcGorev,
            this.gcCepTelefon,
            this.gcEMail});
            this.grdKisiListesiIc.GridControl = this.grdKisiListesi;
            this.grdKisiListesiIc.Name = "grdKisiListesiIc";
            this.grdKisiListesiIc.DoubleClick += new System.EventHandler(this.grdKisiListesiIc_DoubleClick);
            // 
            // gcAd
            // 
            this.gcAd.Caption = "Ad";
            this.gcAd.FieldName = "Kis_Ad";
            this.gcAd.Name = "gcAd";
            this.gcAd.OptionsColumn.AllowEdit = false;
            this.gcAd.VisibleIndex = 0;
            // 
            // gcSoyad
            // 
            this.gcSoyad.Caption = "Soyad";
            this.gcSoyad.FieldName = "Kis_Soyad";
            this.gcSoyad.Name = "gcSoyad";
            this.gcSoyad.OptionsColumn.AllowEdit = false;
            this.gcSoyad.VisibleIndex = 1;
            // 
            // gcGorev
            // 
            this.gcGorev.Caption = "Görev";
            this.gcGorev.FieldName = "Kis_Gorev";
            this.gcGorev.Name = "gcGorev";
            this.gcGorev.OptionsColumn.AllowEdit = false;
            this.gcGorev.VisibleIndex = 2;
            // 
            // gcCepTelefon
            // 
            this.gcCepTelefon.Caption = "Cep Telefonu";
            this.gcCepTelefon.FieldName = "Kis_CepTelefon";
            this.gcCepTelefon.Name = "gcCepTelefon";
            this.gcCepTelefon.OptionsColumn.AllowEdit = false;
            this.gcCepTelefon.VisibleIndex = 3;
            // 
            // gcEMail
            // 
            this.gcEMail.Caption = "E-Mail";
            this.gcEMail.FieldName = "Kis_EMail";
            this.gcEMail.Name = "gcEMail";
            this.gcEMail.OptionsColumn.AllowEdit = false;
            this.gcEMail.VisibleIndex = 4;
            // 
            // FirmaKisiListesi
            // 
            this.Controls.Add(this.grdKisiListesi);
            this.Controls.Add(this.pnlButonlar);
            this.Name = "FirmaKisiListesi";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesiIc)).EndInit();
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlButonlar;
        private DevExpress.XtraEditors.SimpleButton btnYeniKisi;
        private DevExpress.XtraEditors.SimpleButton btnListeyiSifirla;
        private DevExpress.XtraGrid.GridControl grdKisiListesi;
        public DevExpress.XtraGrid.Views.Grid.GridView grdKisiListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcGorev;
        private DevExpress.XtraGrid.Columns.GridColumn gcCepTelefon;
        private DevExpress.XtraGrid.Columns.GridColumn gcEMail;
    }
}
