namespace Araclar
{
    partial class CtlKartListesi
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
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.grdListe = new DevExpress.XtraGrid.GridControl();
            this.grdListeIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.grdListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListeIc)).BeginInit();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnYeni);
            this.pnlButonlar.Controls.Add(this.btnListeyiSifirla);
            this.pnlButonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButonlar.Name = "pnlButonlar";
            this.pnlButonlar.Size = new System.Drawing.Size(600, 36);
            // 
            // btnYeni
            // 
            this.btnYeni.Location = new System.Drawing.Point(4, 4);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(100, 28);
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnListeyiSifirla
            // 
            this.btnListeyiSifirla.Location = new System.Drawing.Point(110, 4);
            this.btnListeyiSifirla.Name = "btnListeyiSifirla";
            this.btnListeyiSifirla.Size = new System.Drawing.Size(110, 28);
            this.btnListeyiSifirla.Text = "Listeyi Sıfırla";
            this.btnListeyiSifirla.Click += new System.EventHandler(this.btnListeyiSifirla_Click);
            // 
            // grdListe
            // 
            this.grdListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListe.MainView = this.grdListeIc;
            this.grdListe.Name = "grdListe";
            // 
            // grdListeIc
            // 
            this.grdListeIc.GridControl = this.grdListe;
            this.grdListeIc.Name = "grdListeIc";
            this.grdListeIc.DoubleClick += new System.EventHandler(this.grdListeIc_DoubleClick);
            // 
            // CtlKartListesi
            // 
            this.Controls.Add(this.grdListe);
            this.Controls.Add(this.pnlButonlar);
            this.Name = "CtlKartListesi";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.grdListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListeIc)).EndInit();
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlButonlar;
        protected DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraEditors.SimpleButton btnListeyiSifirla;
        private DevExpress.XtraGrid.GridControl grdListe;
        protected DevExpress.XtraGrid.Views.Grid.GridView grdListeIc;
    }
}
