namespace SubeYonetimi
{
    partial class CtlSubeListesi
    {
        private void InitializeComponent()
        {
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSubeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSehir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // btnYeni
            // 
            this.btnYeni.Text = "Yeni Şube";
            // 
            // grdListeIc
            // 
            this.grdListeIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAdi,
            this.gcSubeKodu,
            this.gcTelefon,
            this.gcSehir,
            this.gcEMail});
            // 
            // gcAdi
            // 
            this.gcAdi.Caption = "Şube Adı";
            this.gcAdi.FieldName = "Csb_Adi";
            this.gcAdi.Name = "gcAdi";
            this.gcAdi.OptionsColumn.AllowEdit = false;
            this.gcAdi.VisibleIndex = 0;
            // 
            // gcSubeKodu
            // 
            this.gcSubeKodu.Caption = "Şube Kodu";
            this.gcSubeKodu.FieldName = "Csb_SubeKodu";
            this.gcSubeKodu.Name = "gcSubeKodu";
            this.gcSubeKodu.OptionsColumn.AllowEdit = false;
            this.gcSubeKodu.VisibleIndex = 1;
            // 
            // gcTelefon
            // 
            this.gcTelefon.Caption = "Telefon";
            this.gcTelefon.FieldName = "Csb_Telefon";
            this.gcTelefon.Name = "gcTelefon";
            this.gcTelefon.OptionsColumn.AllowEdit = false;
            this.gcTelefon.VisibleIndex = 2;
            // 
            // gcSehir
            // 
            this.gcSehir.Caption = "Şehir";
            this.gcSehir.FieldName = "Csb_Sehir";
            this.gcSehir.Name = "gcSehir";
            this.gcSehir.OptionsColumn.AllowEdit = false;
            this.gcSehir.VisibleIndex = 3;
            // 
            // gcEMail
            // 
            this.gcEMail.Caption = "E-Mail";
            this.gcEMail.FieldName = "Csb_EMail";
            this.gcEMail.Name = "gcEMail";
            this.gcEMail.OptionsColumn.AllowEdit = false;
            this.gcEMail.VisibleIndex = 4;
            // 
            // CtlSubeListesi
            // 
            this.Name = "CtlSubeListesi";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSubeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gcTelefon;
        private DevExpress.XtraGrid.Columns.GridColumn gcSehir;
        private DevExpress.XtraGrid.Columns.GridColumn gcEMail;
    }
}
