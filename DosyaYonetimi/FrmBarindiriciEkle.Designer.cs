namespace DosyaYonetimi
{
    partial class FrmBarindiriciEkle
    {
        private void InitializeComponent()
        {
            this.lblAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblTip = new DevExpress.XtraEditors.LabelControl();
            this.cbTip = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblYolu = new DevExpress.XtraEditors.LabelControl();
            this.txtYolu = new DevExpress.XtraEditors.TextEdit();
            this.lblKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblKullaniciSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblKapasite = new DevExpress.XtraEditors.LabelControl();
            this.txtKapasite = new DevExpress.XtraEditors.TextEdit();
            this.lblKapasiteTipi = new DevExpress.XtraEditors.LabelControl();
            this.txtKapasiteTipi = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // lblAdi
            // 
            this.lblAdi.Location = new System.Drawing.Point(12, 15);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Text = "Barındırıcı Adı";
            // 
            // txtAdi
            // 
            this.txtAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Bar_Adi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAdi.Location = new System.Drawing.Point(120, 12);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(288, 20);
            this.txtAdi.TabIndex = 0;
            // 
            // lblTip
            // 
            this.lblTip.Location = new System.Drawing.Point(12, 41);
            this.lblTip.Name = "lblTip";
            this.lblTip.Text = "Barındırıcı Tipi";
            // 
            // cbTip
            // 
            this.cbTip.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Bar_Tip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbTip.Location = new System.Drawing.Point(120, 38);
            this.cbTip.Name = "cbTip";
            this.cbTip.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FTP Server", ((short)(1)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ağ Klasörü", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lokal Klasör", ((short)(3)), 0)});
            this.cbTip.Size = new System.Drawing.Size(288, 20);
            this.cbTip.TabIndex = 1;
            // 
            // lblYolu
            // 
            this.lblYolu.Location = new System.Drawing.Point(12, 67);
            this.lblYolu.Name = "lblYolu";
            this.lblYolu.Text = "Yolu";
            // 
            // txtYolu
            // 
            this.txtYolu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Bar_Yolu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYolu.Location = new System.Drawing.Point(120, 64);
            this.txtYolu.Name = "txtYolu";
            this.txtYolu.Size = new System.Drawing.Size(288, 20);
            this.txtYolu.TabIndex = 2;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.Location = new System.Drawing.Point(12, 93);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Text = "Kullanıcı Adı";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Bar_KullaniciAdi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKullaniciAdi.Location = new System.Drawing.Point(120, 90);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(288, 20);
            this.txtKullaniciAdi.TabIndex = 3;
            // 
            // lblKullaniciSifre
            // 
            this.lblKullaniciSifre.Location = new System.Drawing.Point(12, 119);
            this.lblKullaniciSifre.Name = "lblKullaniciSifre";
            this.lblKullaniciSifre.Text = "Kullanıcı Şifresi";
            // 
            // txtKullaniciSifre
            // 
            this.txtKullaniciSifre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Bar_KullaniciSifre", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKullaniciSifre.Location = new System.Drawing.Point(120, 116);
            this.txtKullaniciSifre.Name = "txtKullaniciSifre";
            this.txtKullaniciSifre.PasswordChar = '*';
            this.txtKullaniciSifre.Size = new System.Drawing.Size(288, 20);
            this.txtKullaniciSifre.TabIndex = 4;
            // 
            // lblKapasite
            // 
            this.lblKapasite.Location = new System.Drawing.Point(12, 145);
            this.lblKapasite.Name = "lblKapasite";
            this.lblKapasite.Text = "Kapasite";
            // 
            // txtKapasite
            // 
            this.txtKapasite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Bar_Kapasite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKapasite.Location = new System.Drawing.Point(120, 142);
            this.txtKapasite.Name = "txtKapasite";
            this.txtKapasite.Size = new System.Drawing.Size(288, 20);
            this.txtKapasite.TabIndex = 5;
            // 
            // lblKapasiteTipi
            // 
            this.lblKapasiteTipi.Location = new System.Drawing.Point(12, 171);
            this.lblKapasiteTipi.Name = "lblKapasiteTipi";
            this.lblKapasiteTipi.Text = "Kapasite Tipi";
            // 
            // txtKapasiteTipi
            // 
            this.txtKapasiteTipi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Bar_KapasiteTipi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKapasiteTipi.Location = new System.Drawing.Point(120, 168);
            this.txtKapasiteTipi.Name = "txtKapasiteTipi";
            this.txtKapasiteTipi.Size = new System.Drawing.Size(288, 20);
            this.txtKapasiteTipi.TabIndex = 6;
            // 
            // FrmBarindiriciEkle
            // 
            this.ClientSize = new System.Drawing.Size(420, 244);
            this.Controls.Add(this.lblAdi);
            this.Controls.Add(this.txtAdi);
            this.Controls.Add(this.lblTip);
            this.Controls.Add(this.cbTip);
            this.Controls.Add(this.lblYolu);
            this.Controls.Add(this.txtYolu);
            this.Controls.Add(this.lblKullaniciAdi);
            this.Controls.Add(this.txtKullaniciAdi);
            this.Controls.Add(this.lblKullaniciSifre);
            this.Controls.Add(this.txtKullaniciSifre);
            this.Controls.Add(this.lblKapasite);
            this.Controls.Add(this.txtKapasite);
            this.Controls.Add(this.lblKapasiteTipi);
            this.Controls.Add(this.txtKapasiteTipi);
            this.Name = "FrmBarindiriciEkle";
            this.Text = "Barındırıcı Kartı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblAdi;
        private DevExpress.XtraEditors.TextEdit txtAdi;
        private DevExpress.XtraEditors.LabelControl lblTip;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbTip;
        private DevExpress.XtraEditors.LabelControl lblYolu;
        private DevExpress.XtraEditors.TextEdit txtYolu;
        private DevExpress.XtraEditors.LabelControl lblKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl lblKullaniciSifre;
        private DevExpress.XtraEditors.TextEdit txtKullaniciSifre;
        private DevExpress.XtraEditors.LabelControl lblKapasite;
        private DevExpress.XtraEditors.TextEdit txtKapasite;
        private DevExpress.XtraEditors.LabelControl lblKapasiteTipi;
        private DevExpress.XtraEditors.TextEdit txtKapasiteTipi;
    }
}
