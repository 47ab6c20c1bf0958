namespace IsYonetimi
{
    partial class FrmIsPlaniEkle
    {
        private void InitializeComponent()
        {
            this.lblKonusu = new DevExpress.XtraEditors.LabelControl();
            this.txtKonusu = new DevExpress.XtraEditors.TextEdit();
            this.lblPlanTipi = new DevExpress.XtraEditors.LabelControl();
            this.txtPlanTipi = new Araclar.ctlComboBox();
            this.lblSurec = new DevExpress.XtraEditors.LabelControl();
            this.txtSurec = new Araclar.ctlComboBox();
            this.lblBaslangicTarih = new DevExpress.XtraEditors.LabelControl();
            this.txtBaslangicTarih = new DevExpress.XtraEditors.DateEdit();
            this.lblBitisTarih = new DevExpress.XtraEditors.LabelControl();
            this.txtBitisTarih = new DevExpress.XtraEditors.DateEdit();
            this.lblIslemAd = new DevExpress.XtraEditors.LabelControl();
            this.txtIslemAd = new DevExpress.XtraEditors.TextEdit();
            this.lblIslemPuan = new DevExpress.XtraEditors.LabelControl();
            this.txtIslemPuan = new DevExpress.XtraEditors.TextEdit();
            this.lblKisi = new DevExpress.XtraEditors.LabelControl();
            this.cbKisi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lblPersonel = new DevExpress.XtraEditors.LabelControl();
            this.cbPersonel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lblOzelAlan01 = new DevExpress.XtraEditors.LabelControl();
            this.txtOzelAlan01 = new DevExpress.XtraEditors.TextEdit();
            this.lblOzelAlan02 = new DevExpress.XtraEditors.LabelControl();
            this.txtOzelAlan02 = new DevExpress.XtraEditors.TextEdit();
            this.lblOzelAlan03 = new DevExpress.XtraEditors.LabelControl();
            this.txtOzelAlan03 = new DevExpress.XtraEditors.TextEdit();
            this.lblOzelAlan04 = new DevExpress.XtraEditors.LabelControl();
            this.txtOzelAlan04 = new DevExpress.XtraEditors.TextEdit();
            this.lblOzelAlan05 = new DevExpress.XtraEditors.LabelControl();
            this.txtOzelAlan05 = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // lblKonusu
            // 
            this.lblKonusu.Location = new System.Drawing.Point(12, 15);
            this.lblKonusu.Name = "lblKonusu";
            this.lblKonusu.Text = "Konusu";
            // 
            // txtKonusu
            // 
            this.txtKonusu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_Konusu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKonusu.Location = new System.Drawing.Point(120, 12);
            this.txtKonusu.Name = "txtKonusu";
            this.txtKonusu.Size = new System.Drawing.Size(288, 20);
            this.txtKonusu.TabIndex = 0;
            // 
            // lblPlanTipi
            // 
            this.lblPlanTipi.Location = new System.Drawing.Point(12, 41);
            this.lblPlanTipi.Name = "lblPlanTipi";
            this.lblPlanTipi.Text = "Plan Tipi";
            // 
            // txtPlanTipi
            // 
            this.txtPlanTipi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_PlanTipi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPlanTipi.Location = new System.Drawing.Point(120, 38);
            this.txtPlanTipi.Name = "txtPlanTipi";
            this.txtPlanTipi.SetBilgiDoldur = new string[] {
        "M_PlanKart",
        "Pln_PlanTipi"};
            this.txtPlanTipi.Size = new System.Drawing.Size(288, 20);
            this.txtPlanTipi.TabIndex = 1;
            // 
            // lblSurec
            // 
            this.lblSurec.Location = new System.Drawing.Point(12, 67);
            this.lblSurec.Name = "lblSurec";
            this.lblSurec.Text = "Süreç";
            // 
            // txtSurec
            // 
            this.txtSurec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_Surec", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSurec.Location = new System.Drawing.Point(120, 64);
            this.txtSurec.Name = "txtSurec";
            this.txtSurec.SetBilgiDoldur = new string[] {
        "M_PlanKart",
        "Pln_Surec"};
            this.txtSurec.Size = new System.Drawing.Size(288, 20);
            this.txtSurec.TabIndex = 2;
            // 
            // lblBaslangicTarih
            // 
            this.lblBaslangicTarih.Location = new System.Drawing.Point(12, 93);
            this.lblBaslangicTarih.Name = "lblBaslangicTarih";
            this.lblBaslangicTarih.Text = "Başlangıç Tarihi";
            // 
            // txtBaslangicTarih
            // 
            this.txtBaslangicTarih.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Pln_BaslangicTarih", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBaslangicTarih.Location = new System.Drawing.Point(120, 90);
            this.txtBaslangicTarih.Name = "txtBaslangicTarih";
            this.txtBaslangicTarih.Size = new System.Drawing.Size(288, 20);
            this.txtBaslangicTarih.TabIndex = 3;
            // 
            // lblBitisTarih
            // 
            this.lblBitisTarih.Location = new System.Drawing.Point(12, 119);
            this.lblBitisTarih.Name = "lblBitisTarih";
            this.lblBitisTarih.Text = "Bitiş Tarihi";
            // 
            // txtBitisTarih
            // 
            this.txtBitisTarih.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Pln_BitisTarih", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBitisTarih.Location = new System.Drawing.Point(120, 116);
            this.txtBitisTarih.Name = "txtBitisTarih";
            this.txtBitisTarih.Size = new System.Drawing.Size(288, 20);
            this.txtBitisTarih.TabIndex = 4;
            // 
            // lblIslemAd
            // 
            this.lblIslemAd.Location = new System.Drawing.Point(12, 145);
            this.lblIslemAd.Name = "lblIslemAd";
            this.lblIslemAd.Text = "İşlem Adı";
            // 
            // txtIslemAd
            // 
            this.txtIslemAd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_IslemAd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIslemAd.Location = new System.Drawing.Point(120, 142);
            this.txtIslemAd.Name = "txtIslemAd";
            this.txtIslemAd.Size = new System.Drawing.Size(288, 20);
            this.txtIslemAd.TabIndex = 5;
            // 
            // lblIslemPuan
            // 
            this.lblIslemPuan.Location = new System.Drawing.Point(12, 171);
            this.lblIslemPuan.Name = "lblIslemPuan";
            this.lblIslemPuan.Text = "İşlem Puanı";
            // 
            // txtIslemPuan
            // 
            this.txtIslemPuan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_IslemPuan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIslemPuan.Location = new System.Drawing.Point(120, 168);
            this.txtIslemPuan.Name = "txtIslemPuan";
            this.txtIslemPuan.Size = new System.Drawing.Size(288, 20);
            this.txtIslemPuan.TabIndex = 6;
            // 
            // lblKisi
            // 
            this.lblKisi.Location = new System.Drawing.Point(12, 197);
            this.lblKisi.Name = "lblKisi";
            this.lblKisi.Text = "İlgili Kişi";
            // 
            // cbKisi
            // 
            this.cbKisi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Pln_KisId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbKisi.Location = new System.Drawing.Point(120, 194);
            this.cbKisi.Name = "cbKisi";
            this.cbKisi.Properties.DisplayMember = "Kis_AdSoyad";
            this.cbKisi.Properties.ValueMember = "Kis_Id";
            this.cbKisi.Size = new System.Drawing.Size(288, 20);
            this.cbKisi.TabIndex = 7;
            // 
            // lblPersonel
            // 
            this.lblPersonel.Location = new System.Drawing.Point(12, 223);
            this.lblPersonel.Name = "lblPersonel";
            this.lblPersonel.Text = "İlgili Personel";
            // 
            // cbPersonel
            // 
            this.cbPersonel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKart, "Pln_PerId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbPersonel.Location = new System.Drawing.Point(120, 220);
            this.cbPersonel.Name = "cbPersonel";
            this.cbPersonel.Properties.DisplayMember = "Per_AdSoyad";
            this.cbPersonel.Properties.ValueMember = "Per_Id";
            this.cbPersonel.Size = new System.Drawing.Size(288, 20);
            this.cbPersonel.TabIndex = 8;
            // 
            // lblOzelAlan01
            // 
            this.lblOzelAlan01.Location = new System.Drawing.Point(12, 249);
            this.lblOzelAlan01.Name = "lblOzelAlan01";
            // 
            // txtOzelAlan01
            // 
            this.txtOzelAlan01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_OzelAlan01", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOzelAlan01.Location = new System.Drawing.Point(120, 246);
            this.txtOzelAlan01.Name = "txtOzelAlan01";
            this.txtOzelAlan01.Size = new System.Drawing.Size(288, 20);
            this.txtOzelAlan01.TabIndex = 9;
            // 
            // lblOzelAlan02
            // 
            this.lblOzelAlan02.Location = new System.Drawing.Point(12, 275);
            this.lblOzelAlan02.Name = "lblOzelAlan02";
            // 
            // txtOzelAlan02
            // 
            this.txtOzelAlan02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_OzelAlan02", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOzelAlan02.Location = new System.Drawing.Point(120, 272);
            this.txtOzelAlan02.Name = "txtOzelAlan02";
            this.txtOzelAlan02.Size = new System.Drawing.Size(288, 20);
            this.txtOzelAlan02.TabIndex = 10;
            // 
            // lblOzelAlan03
            // 
            this.lblOzelAlan03.Location = new System.Drawing.Point(12, 301);
            this.lblOzelAlan03.Name = "lblOzelAlan03";
            // 
            // txtOzelAlan03
            // 
            this.txtOzelAlan03.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_OzelAlan03", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOzelAlan03.Location = new System.Drawing.Point(120, 298);
            this.txtOzelAlan03.Name = "txtOzelAlan03";
            this.txtOzelAlan03.Size = new System.Drawing.Size(288, 20);
            this.txtOzelAlan03.TabIndex = 11;
            // 
            // lblOzelAlan04
            // 
            this.lblOzelAlan04.Location = new System.Drawing.Point(12, 327);
            this.lblOzelAlan04.Name = "lblOzelAlan04";
            // 
            // txtOzelAlan04
            // 
            this.txtOzelAlan04.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_OzelAlan04", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOzelAlan04.Location = new System.Drawing.Point(120, 324);
            this.txtOzelAlan04.Name = "txtOzelAlan04";
            this.txtOzelAlan04.Size = new System.Drawing.Size(288, 20);
            this.txtOzelAlan04.TabIndex = 12;
            // 
            // lblOzelAlan05
            // 
            this.lblOzelAlan05.Location = new System.Drawing.Point(12, 353);
            this.lblOzelAlan05.Name = "lblOzelAlan05";
            // 
            // txtOzelAlan05
            // 
            this.txtOzelAlan05.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKart, "Pln_OzelAlan05", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOzelAlan05.Location = new System.Drawing.Point(120, 350);
            this.txtOzelAlan05.Name = "txtOzelAlan05";
            this.txtOzelAlan05.Size = new System.Drawing.Size(288, 20);
            this.txtOzelAlan05.TabIndex = 13;
            // 
            // FrmIsPlaniEkle
            // 
            this.ClientSize = new System.Drawing.Size(420, 426);
            this.Controls.Add(this.lblKonusu);
            this.Controls.Add(this.txtKonusu);
            this.Controls.Add(this.lblPlanTipi);
            this.Controls.Add(this.txtPlanTipi);
            this.Controls.Add(this.lblSurec);
            this.Controls.Add(this.txtSurec);
            this.Controls.Add(this.lblBaslangicTarih);
            this.Controls.Add(this.txtBaslangicTarih);
            this.Controls.Add(this.lblBitisTarih);
            this.Controls.Add(this.txtBitisTarih);
            this.Controls.Add(this.lblIslemAd);
            this.Controls.Add(this.txtIslemAd);
            this.Controls.Add(this.lblIslemPuan);
            this.Controls.Add(this.txtIslemPuan);
            this.Controls.Add(this.lblKisi);
            this.Controls.Add(this.cbKisi);
            this.Controls.Add(this.lblPersonel);
            this.Controls.Add(this.cbPersonel);
            this.Controls.Add(this.lblOzelAlan01);
            this.Controls.Add(this.txtOzelAlan01);
            this.Controls.Add(this.lblOzelAlan02);
            this.Controls.Add(this.txtOzelAlan02);
            this.Controls.Add(this.lblOzelAlan03);
            this.Controls.Add(this.txtOzelAlan03);
            this.Controls.Add(this.lblOzelAlan04);
            this.Controls.Add(this.txtOzelAlan04);
            this.Controls.Add(this.lblOzelAlan05);
            this.Controls.Add(this.txtOzelAlan05);
            this.Name = "FrmIsPlaniEkle";
            this.Text = "İş Planı Kartı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKonusu;
        private DevExpress.XtraEditors.TextEdit txtKonusu;
        private DevExpress.XtraEditors.LabelControl lblPlanTipi;
        private Araclar.ctlComboBox txtPlanTipi;
        private DevExpress.XtraEditors.LabelControl lblSurec;
        private Araclar.ctlComboBox txtSurec;
        private DevExpress.XtraEditors.LabelControl lblBaslangicTarih;
        private DevExpress.XtraEditors.DateEdit txtBaslangicTarih;
        private DevExpress.XtraEditors.LabelControl lblBitisTarih;
        private DevExpress.XtraEditors.DateEdit txtBitisTarih;
        private DevExpress.XtraEditors.LabelControl lblIslemAd;
        private DevExpress.XtraEditors.TextEdit txtIslemAd;
        private DevExpress.XtraEditors.LabelControl lblIslemPuan;
        private DevExpress.XtraEditors.TextEdit txtIslemPuan;
        private DevExpress.XtraEditors.LabelControl lblKisi;
        private DevExpress.XtraEditors.GridLookUpEdit cbKisi;
        private DevExpress.XtraEditors.LabelControl lblPersonel;
        private DevExpress.XtraEditors.GridLookUpEdit cbPersonel;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan01;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan01;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan02;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan02;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan03;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan03;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan04;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan04;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan05;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan05;
    }
}
