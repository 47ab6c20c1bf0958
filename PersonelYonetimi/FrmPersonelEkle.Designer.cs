namespace PersonelYonetimi
{
    partial class FrmPersonelEkle
    {
        private void InitializeComponent()
        {
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblSoyad = new DevExpress.XtraEditors.LabelControl();
            this.txtSoyad = new DevExpress.XtraEditors.TextEdit();
            this.lblGorev = new DevExpress.XtraEditors.LabelControl();
            this.txtGorev = new DevExpress.XtraEditors.TextEdit();
            this.lblSiciliNo = new DevExpress.XtraEditors.LabelControl();
            this.txtSiciliNo = new DevExpress.XtraEditors.TextEdit();
            this.lblTcNo = new DevExpress.XtraEditors.LabelControl();
            this.txtTcNo = new DevExpress.XtraEditors.TextEdit();
            this.lblCepTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtCepTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblIsTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtIsTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblEMail = new DevExpress.XtraEditors.LabelControl();
            this.txtEMail = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(12, 15);
            this.lblAd.Name = "lblAd";
            this.lblAd.Text = "Ad";
            // 
            // txtAd
            // 
            this.txtAd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_Ad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAd.Location = new System.Drawing.Point(120, 12);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(288, 20);
            this.txtAd.TabIndex = 0;
            // 
            // lblSoyad
            // 
            this.lblSoyad.Location = new System.Drawing.Point(12, 41);
            this.lblSoyad.Name = "lblSoyad";
            this.lblSoyad.Text = "Soyad";
            // 
            // txtSoyad
            // 
            this.txtSoyad.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_Soyad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSoyad.Location = new System.Drawing.Point(120, 38);
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Size = new System.Drawing.Size(288, 20);
            this.txtSoyad.TabIndex = 1;
            // 
            // lblGorev
            // 
            this.lblGorev.Location = new System.Drawing.Point(12, 67);
            this.lblGorev.Name = "lblGorev";
            this.lblGorev.Text = "Görev";
            // 
            // txtGorev
            // 
            this.txtGorev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_Gorev", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGorev.Location = new System.Drawing.Point(120, 64);
            this.txtGorev.Name = "txtGorev";
            this.txtGorev.Size = new System.Drawing.Size(288, 20);
            this.txtGorev.TabIndex = 2;
            // 
            // lblSiciliNo
            // 
            this.lblSiciliNo.Location = new System.Drawing.Point(12, 93);
            this.lblSiciliNo.Name = "lblSiciliNo";
            this.lblSiciliNo.Text = "Sicil No";
            // 
            // txtSiciliNo
            // 
            this.txtSiciliNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_SiciliNo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSiciliNo.Location = new System.Drawing.Point(120, 90);
            this.txtSiciliNo.Name = "txtSiciliNo";
            this.txtSiciliNo.Size = new System.Drawing.Size(288, 20);
            this.txtSiciliNo.TabIndex = 3;
            // 
            // lblTcNo
            // 
            this.lblTcNo.Location = new System.Drawing.Point(12, 119);
            this.lblTcNo.Name = "lblTcNo";
            this.lblTcNo.Text = "TC Kimlik No";
            // 
            // txtTcNo
            // 
            this.txtTcNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_TcNo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTcNo.Location = new System.Drawing.Point(120, 116);
            this.txtTcNo.Name = "txtTcNo";
            this.txtTcNo.Size = new System.Drawing.Size(288, 20);
            this.txtTcNo.TabIndex = 4;
            // 
            // lblCepTelefon
            // 
            this.lblCepTelefon.Location = new System.Drawing.Point(12, 145);
            this.lblCepTelefon.Name = "lblCepTelefon";
            this.lblCepTelefon.Text = "Cep Telefonu";
            // 
            // txtCepTelefon
            // 
            this.txtCepTelefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_CepTelefon", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCepTelefon.Location = new System.Drawing.Point(120, 142);
            this.txtCepTelefon.Name = "txtCepTelefon";
            this.txtCepTelefon.Size = new System.Drawing.Size(288, 20);
            this.txtCepTelefon.TabIndex = 5;
            // 
            // lblIsTelefon
            // 
            this.lblIsTelefon.Location = new System.Drawing.Point(12, 171);
            this.lblIsTelefon.Name = "lblIsTelefon";
            this.lblIsTelefon.Text = "İş Telefonu";
            // 
            // txtIsTelefon
            // 
            this.txtIsTelefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_IsTelefon", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIsTelefon.Location = new System.Drawing.Point(120, 168);
            this.txtIsTelefon.Name = "txtIsTelefon";
            this.txtIsTelefon.Size = new System.Drawing.Size(288, 20);
            this.txtIsTelefon.TabIndex = 6;
            // 
            // lblEMail
            // 
            this.lblEMail.Location = new System.Drawing.Point(12, 197);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Text = "E-Mail";
            // 
            // txtEMail
            // 
            this.txtEMail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Per_EMail", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEMail.Location = new System.Drawing.Point(120, 194);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(288, 20);
            this.txtEMail.TabIndex = 7;
            // 
            // FrmPersonelEkle
            // 
            this.ClientSize = new System.Drawing.Size(420, 272);
            this.Controls.Add(this.lblAd);
            this.Controls.Add(this.txtAd);
            this.Controls.Add(this.lblSoyad);
            this.Controls.Add(this.txtSoyad);
            this.Controls.Add(this.lblGorev);
            this.Controls.Add(this.txtGorev);
            this.Controls.Add(this.lblSiciliNo);
            this.Controls.Add(this.txtSiciliNo);
            this.Controls.Add(this.lblTcNo);
            this.Controls.Add(this.txtTcNo);
            this.Controls.Add(this.lblCepTelefon);
            this.Controls.Add(this.txtCepTelefon);
            this.Controls.Add(this.lblIsTelefon);
            this.Controls.Add(this.txtIsTelefon);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.txtEMail);
            this.Name = "FrmPersonelEkle";
            this.Text = "Personel Kartı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblSoyad;
        private DevExpress.XtraEditors.TextEdit txtSoyad;
        private DevExpress.XtraEditors.LabelControl lblGorev;
        private DevExpress.XtraEditors.TextEdit txtGorev;
        private DevExpress.XtraEditors.LabelControl lblSiciliNo;
        private DevExpress.XtraEditors.TextEdit txtSiciliNo;
        private DevExpress.XtraEditors.LabelControl lblTcNo;
        private DevExpress.XtraEditors.TextEdit txtTcNo;
        private DevExpress.XtraEditors.LabelControl lblCepTelefon;
        private DevExpress.XtraEditors.TextEdit txtCepTelefon;
        private DevExpress.XtraEditors.LabelControl lblIsTelefon;
        private DevExpress.XtraEditors.TextEdit txtIsTelefon;
        private DevExpress.XtraEditors.LabelControl lblEMail;
        private DevExpress.XtraEditors.TextEdit txtEMail;
    }
}
