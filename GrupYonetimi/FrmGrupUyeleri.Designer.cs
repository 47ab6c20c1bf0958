namespace GrupYonetimi
{
    partial class FrmGrupUyeleri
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
            this.lblAdaylar = new DevExpress.XtraEditors.LabelControl();
            this.grdAdaylar = new DevExpress.XtraGrid.GridControl();
            this.grdAdaylarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAdayAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblUyeler = new DevExpress.XtraEditors.LabelControl();
            this.grdUyeler = new DevExpress.XtraGrid.GridControl();
            this.grdUyelerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcUyeAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnCikar = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdaylar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdaylarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUyeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUyelerIc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAdaylar
            // 
            this.lblAdaylar.Location = new System.Drawing.Point(12, 9);
            this.lblAdaylar.Name = "lblAdaylar";
            this.lblAdaylar.Size = new System.Drawing.Size(250, 16);
            this.lblAdaylar.Text = "Gruba Eklenebilecekler";
            // 
            // grdAdaylar
            // 
            this.grdAdaylar.Location = new System.Drawing.Point(12, 28);
            this.grdAdaylar.MainView = this.grdAdaylarIc;
            this.grdAdaylar.Name = "grdAdaylar";
            this.grdAdaylar.Size = new System.Drawing.Size(250, 320);
            this.grdAdaylar.TabIndex = 0;
            // 
            // grdAdaylarIc
            // 
            this.grdAdaylarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAdayAd});
            this.grdAdaylarIc.GridControl = this.grdAdaylar;
            this.grdAdaylarIc.Name = "grdAdaylarIc";
            this.grdAdaylarIc.OptionsView.ShowColumnHeaders = false;
            this.grdAdaylarIc.OptionsView.ShowIndicator = false;
            // 
            // gcAdayAd
            // 
            this.gcAdayAd.FieldName = "Ad";
            this.gcAdayAd.Name = "gcAdayAd";
            this.gcAdayAd.OptionsColumn.AllowEdit = false;
            this.gcAdayAd.VisibleIndex = 0;
            this.gcAdayAd.Width = 230;
            // 
            // lblUyeler
            // 
            this.lblUyeler.Location = new System.Drawing.Point(322, 9);
            this.lblUyeler.Name = "lblUyeler";
            this.lblUyeler.Size = new System.Drawing.Size(250, 16);
            this.lblUyeler.Text = "Gruptakiler";
            // 
            // grdUyeler
            // 
            this.grdUyeler.Location = new System.Drawing.Point(322, 28);
            this.grdUyeler.MainView = this.grdUyelerIc;
            this.grdUyeler.Name = "grdUyeler";
            this.grdUyeler.Size = new System.Drawing.Size(250, 320);
            this.grdUyeler.TabIndex = 3;
            // 
            // grdUyelerIc
            // 
            this.grdUyelerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcUyeAd});
            this.grdUyelerIc.GridControl = this.grdUyeler;
            this.grdUyelerIc.Name = "grdUyelerIc";
            this.grdUyelerIc.OptionsView.ShowColumnHeaders = false;
            this.grdUyelerIc.OptionsView.ShowIndicator = false;
            // 
            // gcUyeAd
            // 
            this.gcUyeAd.FieldName = "Ad";
            this.gcUyeAd.Name = "gcUyeAd";
            this.gcUyeAd.OptionsColumn.AllowEdit = false;
            this.gcUyeAd.VisibleIndex = 0;
            this.gcUyeAd.Width = 230;
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(270, 150);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(44, 28);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Text = ">";
            this.btnEkle.ToolTip = "Gruba Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnCikar
            // 
            this.btnCikar.Location = new System.Drawing.Point(270, 186);
            this.btnCikar.Name = "btnCikar";
            this.btnCikar.Size = new System.Drawing.Size(44, 28);
            this.btnCikar.TabIndex = 2;
            this.btnCikar.Text = "<";
            this.btnCikar.ToolTip = "Gruptan Çıkar";
            this.btnCikar.Click += new System.EventHandler(this.btnCikar_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(472, 356);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmGrupUyeleri
            // 
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(584, 396);
            this.Controls.Add(this.lblAdaylar);
            this.Controls.Add(this.grdAdaylar);
            this.Controls.Add(this.lblUyeler);
            this.Controls.Add(this.grdUyeler);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.btnCikar);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmGrupUyeleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.grdAdaylar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdaylarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUyeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUyelerIc)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblAdaylar;
        private DevExpress.XtraGrid.GridControl grdAdaylar;
        private DevExpress.XtraGrid.Views.Grid.GridView grdAdaylarIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdayAd;
        private DevExpress.XtraEditors.LabelControl lblUyeler;
        private DevExpress.XtraGrid.GridControl grdUyeler;
        private DevExpress.XtraGrid.Views.Grid.GridView grdUyelerIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcUyeAd;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnCikar;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
