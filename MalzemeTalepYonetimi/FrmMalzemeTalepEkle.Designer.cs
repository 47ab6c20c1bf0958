namespace MalzemeTalepYonetimi
{
    partial class FrmMalzemeTalepEkle
    {
        private void InitializeComponent()
        {
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.cbDurum = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblOnemSeviye = new DevExpress.XtraEditors.LabelControl();
            this.cbOnemSeviye = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblKod = new DevExpress.XtraEditors.LabelControl();
            this.txtKod = new DevExpress.XtraEditors.TextEdit();
            this.lblTalepTarih = new DevExpress.XtraEditors.LabelControl();
            this.txtTalepTarih = new DevExpress.XtraEditors.DateEdit();
            this.lblTalepEdilen = new DevExpress.XtraEditors.LabelControl();
            this.txtTalepEdilen = new DevExpress.XtraEditors.TextEdit();
            this.lblTalepEden = new DevExpress.XtraEditors.LabelControl();
            this.cbTalepEden = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lblFirma = new DevExpress.XtraEditors.LabelControl();
            this.cbFirma = new DevExpress.XtraEditors.GridLookUpEdit();
            this.SuspendLayout();
            // 
            // lblDurum
            // 
            this.lblDurum.Location = new System.Drawing.Point(12, 15);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Text = "Durumu";
            // 
            // cbDurum
            // 
            this.cbDurum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Ofs_Durum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbDurum.Location = new System.Drawing.Point(120, 12);
            this.cbDurum.Name = "cbDurum";
            this.cbDurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Talep", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Temin Ediliyor", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tamamlandı", ((short)(3)), 2)});
            this.cbDurum.Size = new System.Drawing.Size(288, 20);
            this.cbDurum.TabIndex = 0;
            // 
            // lblOnemSeviye
            // 
            this.lblOnemSeviye.Location = new System.Drawing.Point(12, 41);
            this.lblOnemSeviye.Name = "lblOnemSeviye";
            this.lblOnemSeviye.Text = "Önem Seviyesi";
            // 
            // cbOnemSeviye
            // 
            this.cbOnemSeviye.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Ofs_OnemSeviye", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbOnemSeviye.Location = new System.Drawing.Point(120, 38);
            this.cbOnemSeviye.Name = "cbOnemSeviye";
            this.cbOnemSeviye.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Düşük", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Acil", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Çok Acil", ((short)(3)), 2)});
            this.cbOnemSeviye.Size = new System.Drawing.Size(288, 20);
            this.cbOnemSeviye.TabIndex = 1;
            // 
            // lblKod
            // 
            this.lblKod.Location = new System.Drawing.Point(12, 67);
            this.lblKod.Name = "lblKod";
            this.lblKod.Text = "Kodu";
            // 
            // txtKod
            // 
            this.txtKod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Ofs_Kod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKod.Location = new System.Drawing.Point(120, 64);
            this.txtKod.Name = "txtKod";
            this.txtKod.Size = new System.Drawing.Size(288, 20);
            this.txtKod.TabIndex = 2;
            // 
            // lblTalepTarih
            // 
            this.lblTalepTarih.Location = new System.Drawing.Point(12, 93);
            this.lblTalepTarih.Name = "lblTalepTarih";
            this.lblTalepTarih.Text = "Talep Tarihi";
            // 
            // txtTalepTarih
            // 
            this.txtTalepTarih.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Ofs_TalepTarih", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTalepTarih.Location = new System.Drawing.Point(120, 90);
            this.txtTalepTarih.Name = "txtTalepTarih";
            this.txtTalepTarih.Size = new System.Drawing.Size(288, 20);
            this.txtTalepTarih.TabIndex = 3;
            // 
            // lblTalepEdilen
            // 
            this.lblTalepEdilen.Location = new System.Drawing.Point(12, 119);
            this.lblTalepEdilen.Name = "lblTalepEdilen";
            this.lblTalepEdilen.Text = "Talep Edilen";
            // 
            // txtTalepEdilen
            // 
            this.txtTalepEdilen.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Ofs_TalepEdilen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTalepEdilen.Location = new System.Drawing.Point(120, 116);
            this.txtTalepEdilen.Name = "txtTalepEdilen";
            this.txtTalepEdilen.Size = new System.Drawing.Size(288, 20);
            this.txtTalepEdilen.TabIndex = 4;
            // 
            // lblTalepEden
            // 
            this.lblTalepEden.Location = new System.Drawing.Point(12, 145);
            this.lblTalepEden.Name = "lblTalepEden";
            this.lblTalepEden.Text = "Talep Eden";
            // 
            // cbTalepEden
            // 
            this.cbTalepEden.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Ofs_PerId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbTalepEden.Location = new System.Drawing.Point(120, 142);
            this.cbTalepEden.Name = "cbTalepEden";
            this.cbTalepEden.Properties.DisplayMember = "Per_AdSoyad";
            this.cbTalepEden.Properties.ValueMember = "Per_Id";
            this.cbTalepEden.Size = new System.Drawing.Size(288, 20);
            this.cbTalepEden.TabIndex = 5;
            // 
            // lblFirma
            // 
            this.lblFirma.Location = new System.Drawing.Point(12, 171);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Text = "Firma";
            // 
            // cbFirma
            // 
            this.cbFirma.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Ofs_CarId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbFirma.Location = new System.Drawing.Point(120, 168);
            this.cbFirma.Name = "cbFirma";
            this.cbFirma.Properties.DisplayMember = "Car_Unvani";
            this.cbFirma.Properties.ValueMember = "Car_Id";
            this.cbFirma.Size = new System.Drawing.Size(288, 20);
            this.cbFirma.TabIndex = 6;
            // 
            // FrmMalzemeTalepEkle
            // 
            this.ClientSize = new System.Drawing.Size(420, 244);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.cbDurum);
            this.Controls.Add(this.lblOnemSeviye);
            this.Controls.Add(this.cbOnemSeviye);
            this.Controls.Add(this.lblKod);
            this.Controls.Add(this.txtKod);
            this.Controls.Add(this.lblTalepTarih);
            this.Controls.Add(this.txtTalepTarih);
            this.Controls.Add(this.lblTalepEdilen);
            this.Controls.Add(this.txtTalepEdilen);
            this.Controls.Add(this.lblTalepEden);
            this.Controls.Add(this.cbTalepEden);
            this.Controls.Add(this.lblFirma);
            this.Controls.Add(this.cbFirma);
            this.Name = "FrmMalzemeTalepEkle";
            this.Text = "Malzeme Talep Kartı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbDurum;
        private DevExpress.XtraEditors.LabelControl lblOnemSeviye;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbOnemSeviye;
        private DevExpress.XtraEditors.LabelControl lblKod;
        private DevExpress.XtraEditors.TextEdit txtKod;
        private DevExpress.XtraEditors.LabelControl lblTalepTarih;
        private DevExpress.XtraEditors.DateEdit txtTalepTarih;
        private DevExpress.XtraEditors.LabelControl lblTalepEdilen;
        private DevExpress.XtraEditors.TextEdit txtTalepEdilen;
        private DevExpress.XtraEditors.LabelControl lblTalepEden;
        private DevExpress.XtraEditors.GridLookUpEdit cbTalepEden;
        private DevExpress.XtraEditors.LabelControl lblFirma;
        private DevExpress.XtraEditors.GridLookUpEdit cbFirma;
    }
}
