namespace Araclar
{
    partial class FrmYedekleme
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
            this.lblHedefDBAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtHedefDBAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblHedefDBAdresi = new DevExpress.XtraEditors.LabelControl();
            this.txtHedefDBAdresi = new DevExpress.XtraEditors.TextEdit();
            this.chkZiple = new DevExpress.XtraEditors.CheckEdit();
            this.lblYedeklemeZamani = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeZamani = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnYedekle = new DevExpress.XtraEditors.SimpleButton();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.grdYedekler = new DevExpress.XtraGrid.GridControl();
            this.grdYedeklerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colYdk_Turu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYdk_Tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYdk_DBTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYdk_HedefDBAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYdk_HedefDBAdresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrs_KullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdYedekler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYedeklerIc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHedefDBAdi
            // 
            this.lblHedefDBAdi.Location = new System.Drawing.Point(12, 15);
            this.lblHedefDBAdi.Name = "lblHedefDBAdi";
            this.lblHedefDBAdi.Size = new System.Drawing.Size(110, 20);
            this.lblHedefDBAdi.Text = "Yedek Adı";
            // 
            // txtHedefDBAdi
            // 
            this.txtHedefDBAdi.Location = new System.Drawing.Point(128, 12);
            this.txtHedefDBAdi.Name = "txtHedefDBAdi";
            this.txtHedefDBAdi.Size = new System.Drawing.Size(250, 20);
            this.txtHedefDBAdi.TabIndex = 0;
            // 
            // lblHedefDBAdresi
            // 
            this.lblHedefDBAdresi.Location = new System.Drawing.Point(12, 41);
            this.lblHedefDBAdresi.Name = "lblHedefDBAdresi";
            this.lblHedefDBAdresi.Size = new System.Drawing.Size(110, 20);
            this.lblHedefDBAdresi.Text = "Yedek Klasörü";
            // 
            // txtHedefDBAdresi
            // 
            this.txtHedefDBAdresi.Location = new System.Drawing.Point(128, 38);
            this.txtHedefDBAdresi.Name = "txtHedefDBAdresi";
            this.txtHedefDBAdresi.Size = new System.Drawing.Size(450, 20);
            this.txtHedefDBAdresi.TabIndex = 1;
            // 
            // chkZiple
            // 
            this.chkZiple.Location = new System.Drawing.Point(128, 64);
            this.chkZiple.Name = "chkZiple";
            this.chkZiple.Size = new System.Drawing.Size(150, 20);
            this.chkZiple.TabIndex = 2;
            this.chkZiple.Text = "Zip Olarak Sıkıştır";
            // 
            // lblYedeklemeZamani
            // 
            this.lblYedeklemeZamani.Location = new System.Drawing.Point(12, 93);
            this.lblYedeklemeZamani.Name = "lblYedeklemeZamani";
            this.lblYedeklemeZamani.Size = new System.Drawing.Size(110, 20);
            this.lblYedeklemeZamani.Text = "Otomatik Yedek";
            // 
            // cmbYedeklemeZamani
            // 
            this.cmbYedeklemeZamani.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYedeklemeZamani.Location = new System.Drawing.Point(128, 90);
            this.cmbYedeklemeZamani.Name = "cmbYedeklemeZamani";
            this.cmbYedeklemeZamani.Properties.Items.AddRange(new object[] { "Yok", "Günlük", "Haftalık", "Aylık", "Yıllık" });
            this.cmbYedeklemeZamani.Size = new System.Drawing.Size(150, 20);
            this.cmbYedeklemeZamani.TabIndex = 3;
            // 
            // btnYedekle
            // 
            this.btnYedekle.Location = new System.Drawing.Point(478, 86);
            this.btnYedekle.Name = "btnYedekle";
            this.btnYedekle.Size = new System.Drawing.Size(100, 28);
            this.btnYedekle.TabIndex = 4;
            this.btnYedekle.Text = "Yedek Al";
            this.btnYedekle.Click += new System.EventHandler(this.btnYedekle_Click);
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(12, 122);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.ReadOnly = true;
            this.txtAciklama.Size = new System.Drawing.Size(566, 20);
            this.txtAciklama.TabStop = false;
            // 
            // grdYedekler
            // 
            this.grdYedekler.Location = new System.Drawing.Point(12, 150);
            this.grdYedekler.MainView = this.grdYedeklerIc;
            this.grdYedekler.Name = "grdYedekler";
            this.grdYedekler.Size = new System.Drawing.Size(566, 250);
            this.grdYedekler.TabIndex = 5;
            // 
            // grdYedeklerIc
            // 
            this.grdYedeklerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYdk_Turu,
            this.colYdk_Tarih,
            this.colYdk_DBTuru,
            this.colYdk_HedefDBAdi,
            this.colYdk_HedefDBAdresi,
            this.colPrs_KullaniciAdi});
            this.grdYedeklerIc.GridControl = this.grdYedekler;
            this.grdYedeklerIc.Name = "grdYedeklerIc";
            // 
            // colYdk_Turu
            // 
            this.colYdk_Turu.Caption = "Türü";
            this.colYdk_Turu.FieldName = "Ydk_Turu";
            this.colYdk_Turu.Name = "colYdk_Turu";
            this.colYdk_Turu.VisibleIndex = 0;
            // 
            // colYdk_Tarih
            // 
            this.colYdk_Tarih.Caption = "Tarih";
            this.colYdk_Tarih.FieldName = "Ydk_Tarih";
            this.colYdk_Tarih.Name = "colYdk_Tarih";
            this.colYdk_Tarih.VisibleIndex = 1;
            // 
            // colYdk_DBTuru
            // 
            this.colYdk_DBTuru.Caption = "Veritabanı";
            this.colYdk_DBTuru.FieldName = "Ydk_DBTuru";
            this.colYdk_DBTuru.Name = "colYdk_DBTuru";
            this.colYdk_DBTuru.VisibleIndex = 2;
            // 
            // colYdk_HedefDBAdi
            // 
            this.colYdk_HedefDBAdi.Caption = "Yedek";
            this.colYdk_HedefDBAdi.FieldName = "Ydk_HedefDBAdi";
            this.colYdk_HedefDBAdi.Name = "colYdk_HedefDBAdi";
            this.colYdk_HedefDBAdi.VisibleIndex = 3;
            // 
            // colYdk_HedefDBAdresi
            // 
            this.colYdk_HedefDBAdresi.Caption = "Klasör";
            this.colYdk_HedefDBAdresi.FieldName = "Ydk_HedefDBAdresi";
            this.colYdk_HedefDBAdresi.Name = "colYdk_HedefDBAdresi";
            this.colYdk_HedefDBAdresi.VisibleIndex = 4;
            // 
            // colPrs_KullaniciAdi
            // 
            this.colPrs_KullaniciAdi.Caption = "Kullanıcı";
            this.colPrs_KullaniciAdi.FieldName = "Prs_KullaniciAdi";
            this.colPrs_KullaniciAdi.Name = "colPrs_KullaniciAdi";
            this.colPrs_KullaniciAdi.VisibleIndex = 5;
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(372, 408);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(100, 28);
            this.btnSil.TabIndex = 6;
            this.btnSil.Text = "Yedeği Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(478, 408);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 7;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmYedekleme
            // 
            this.ClientSize = new System.Drawing.Size(590, 448);
            this.Controls.Add(this.lblHedefDBAdi);
            this.Controls.Add(this.txtHedefDBAdi);
            this.Controls.Add(this.lblHedefDBAdresi);
            this.Controls.Add(this.txtHedefDBAdresi);
            this.Controls.Add(this.chkZiple);
            this.Controls.Add(this.lblYedeklemeZamani);
            this.Controls.Add(this.cmbYedeklemeZamani);
            this.Controls.Add(this.btnYedekle);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.grdYedekler);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmYedekleme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Database Yedekleme Hizmeti";
            this.Load += new System.EventHandler(this.FrmYedekleme_Load);
            this.Shown += new System.EventHandler(this.FrmYedekleme_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grdYedekler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYedeklerIc)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblHedefDBAdi;
        private DevExpress.XtraEditors.TextEdit txtHedefDBAdi;
        private DevExpress.XtraEditors.LabelControl lblHedefDBAdresi;
        private DevExpress.XtraEditors.TextEdit txtHedefDBAdresi;
        private DevExpress.XtraEditors.CheckEdit chkZiple;
        private DevExpress.XtraEditors.LabelControl lblYedeklemeZamani;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeZamani;
        private DevExpress.XtraEditors.SimpleButton btnYedekle;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraGrid.GridControl grdYedekler;
        private DevExpress.XtraGrid.Views.Grid.GridView grdYedeklerIc;
        private DevExpress.XtraGrid.Columns.GridColumn colYdk_Turu;
        private DevExpress.XtraGrid.Columns.GridColumn colYdk_Tarih;
        private DevExpress.XtraGrid.Columns.GridColumn colYdk_DBTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colYdk_HedefDBAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colYdk_HedefDBAdresi;
        private DevExpress.XtraGrid.Columns.GridColumn colPrs_KullaniciAdi;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
