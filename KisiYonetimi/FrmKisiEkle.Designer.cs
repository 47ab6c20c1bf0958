namespace KisiYonetimi
{
    partial class FrmKisiEkle
    {
        private void InitializeComponent()
        {
            this.lblUnvan = new DevExpress.XtraEditors.LabelControl();
            this.txtUnvan = new DevExpress.XtraEditors.TextEdit();
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblSoyad = new DevExpress.XtraEditors.LabelControl();
            this.txtSoyad = new DevExpress.XtraEditors.TextEdit();
            this.lblGorev = new DevExpress.XtraEditors.LabelControl();
            this.txtGorev = new DevExpress.XtraEditors.TextEdit();
            this.lblCepTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtCepTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblIsTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtIsTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblEMail = new DevExpress.XtraEditors.LabelControl();
            this.txtEMail = new DevExpress.XtraEditors.TextEdit();
            this.lblAdres = new DevExpress.XtraEditors.LabelControl();
            this.txtAdres = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // lblUnvan
            // 
            this.lblUnvan.Location = new System.Drawing.Point(12, 15);
            this.lblUnvan.Name = "lblUnvan";
            this.lblUnvan.Text = "Ünvan";
            // 
            // txtUnvan
            // 
            this.txtUnvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_Unvan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUnvan.Location = new System.Drawing.Point(120, 12);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Size = new System.Drawing.Size(288, 20);
            this.txtUnvan.TabIndex = 0;
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(12, 41);
            this.lblAd.Name = "lblAd";
            this.lblAd.Text = "Ad";
            // 
            // txtAd
            // 
            this.txtAd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_Ad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAd.Location = new System.Drawing.Point(120, 38);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(288, 20);
            this.txtAd.TabIndex = 1;
            // 
            // lblSoyad
            // 
            this.lblSoyad.Location = new System.Drawing.Point(12, 67);
            this.lblSoyad.Name = "lblSoyad";
            this.lblSoyad.Text = "Soyad";
            // 
            // txtSoyad
            // 
            this.txtSoyad.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_Soyad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSoyad.Location = new System.Drawing.Point(120, 64);
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Size = new System.Drawing.Size(288, 20);
            this.txtSoyad.TabIndex = 2;
            // 
            // lblGorev
            // 
            this.lblGorev.Location = new System.Drawing.Point(12, 93);
            this.lblGorev.Name = "lblGorev";
            this.lblGorev.Text = "Görev";
            // 
            // txtGorev
            // 
            this.txtGorev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_Gorev", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGorev.Location = new System.Drawing.Point(120, 90);
            this.txtGorev.Name = "txtGorev";
            this.txtGorev.Size = new System.Drawing.Size(288, 20);
            this.txtGorev.TabIndex = 3;
            // 
            // lblCepTelefon
            // 
            this.lblCepTelefon.Location = new System.Drawing.Point(12, 119);
            this.lblCepTelefon.Name = "lblCepTelefon";
            this.lblCepTelefon.Text = "Cep Telefonu";
            // 
            // txtCepTelefon
            // 
            this.txtCepTelefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_CepTelefon", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCepTelefon.Location = new System.Drawing.Point(120, 116);
            this.txtCepTelefon.Name = "txtCepTelefon";
            this.txtCepTelefon.Size = new System.Drawing.Size(288, 20);
            this.txtCepTelefon.TabIndex = 4;
            // 
            // lblIsTelefon
            // 
            this.lblIsTelefon.Location = new System.Drawing.Point(12, 145);
            this.lblIsTelefon.Name = "lblIsTelefon";
            this.lblIsTelefon.Text = "İş Telefonu";
            // 
            // txtIsTelefon
            // 
            this.txtIsTelefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_IsTelefon", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIsTelefon.Location = new System.Drawing.Point(120, 142);
            this.txtIsTelefon.Name = "txtIsTelefon";
            this.txtIsTelefon.Size = new System.Drawing.Size(288, 20);
            this.txtIsTelefon.TabIndex = 5;
            // 
            // lblEMail
            // 
            this.lblEMail.Location = new System.Drawing.Point(12, 171);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Text = "E-Mail";
            // 
            // txtEMail
            // 
            this.txtEMail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_EMail", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEMail.Location = new System.Drawing.Point(120, 168);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(288, 20);
            this.txtEMail.TabIndex = 6;
            // 
            // lblAdres
            // 
            this.lblAdres.Location = new System.Drawing.Point(12, 197);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Text = "Adres";
            // 
            // txtAdres
            // 
            this.txtAdres.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Kis_Adres", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAdres.Location = new System.Drawing.Point(120, 194);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new System.Drawing.Size(288, 20);
            this.txtAdres.TabIndex = 7;
            // 
            // FrmKisiEkle
            // 
            this.ClientSize = new System.Drawing.Size(420, 272);
            this.Controls.Add(this.lblUnvan);
            this.Controls.Add(this.txtUnvan);
            this.Controls.Add(this.lblAd);
            this.Controls.Add(this.txtAd);
            this.Controls.Add(this.lblSoyad);
            this.Controls.Add(this.txtSoyad);
            this.Controls.Add(this.lblGorev);
            this.Controls.Add(this.txtGorev);
            this.Controls.Add(this.lblCepTelefon);
            this.Controls.Add(this.txtCepTelefon);
            this.Controls.Add(this.lblIsTelefon);
            this.Controls.Add(this.txtIsTelefon);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.txtEMail);
            this.Controls.Add(this.lblAdres);
            this.Controls.Add(this.txtAdres);
            this.Name = "FrmKisiEkle";
            this.Text = "Kişi Kartı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblUnvan;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblSoyad;
        private DevExpress.XtraEditors.TextEdit txtSoyad;
        private DevExpress.XtraEditors.LabelControl lblGorev;
        private DevExpress.XtraEditors.TextEdit txtGorev;
        private DevExpress.XtraEditors.LabelControl lblCepTelefon;
        private DevExpress.XtraEditors.TextEdit txtCepTelefon;
        private DevExpress.XtraEditors.LabelControl lblIsTelefon;
        private DevExpress.XtraEditors.TextEdit txtIsTelefon;
        private DevExpress.XtraEditors.LabelControl lblEMail;
        private DevExpress.XtraEditors.TextEdit txtEMail;
        private DevExpress.XtraEditors.LabelControl lblAdres;
        private DevExpress.XtraEditors.TextEdit txtAdres;
    }
}
