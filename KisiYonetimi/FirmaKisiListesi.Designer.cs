namespace KisiYonetimi
{
    partial class FirmaKisiListesi
    {
        private void InitializeComponent()
        {
            this.gcAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCepTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // btnYeni
            // 
            this.btnYeni.Text = "Yeni Kişi";
            // 
            // grdListeIc
            // 
            this.grdListeIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAd,
            this.gcSoyad,
            this.gcGorev,
            this.gcCepTelefon,
            this.gcEMail});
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
            this.Name = "FirmaKisiListesi";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn gcAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcGorev;
        private DevExpress.XtraGrid.Columns.GridColumn gcCepTelefon;
        private DevExpress.XtraGrid.Columns.GridColumn gcEMail;
    }
}
