namespace IsYonetimi
{
    partial class CtlIsPlanListesi
    {
        private void InitializeComponent()
        {
            this.gcKonusu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPlanTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSurec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBaslangicTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBitisTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIslemAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // btnYeni
            // 
            this.btnYeni.Text = "Yeni İş Planı";
            // 
            // grdListeIc
            // 
            this.grdListeIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKonusu,
            this.gcPlanTipi,
            this.gcSurec,
            this.gcBaslangicTarih,
            this.gcBitisTarih,
            this.gcIslemAd});
            // 
            // gcKonusu
            // 
            this.gcKonusu.Caption = "Konusu";
            this.gcKonusu.FieldName = "Pln_Konusu";
            this.gcKonusu.Name = "gcKonusu";
            this.gcKonusu.OptionsColumn.AllowEdit = false;
            this.gcKonusu.VisibleIndex = 0;
            // 
            // gcPlanTipi
            // 
            this.gcPlanTipi.Caption = "Plan Tipi";
            this.gcPlanTipi.FieldName = "Pln_PlanTipi";
            this.gcPlanTipi.Name = "gcPlanTipi";
            this.gcPlanTipi.OptionsColumn.AllowEdit = false;
            this.gcPlanTipi.VisibleIndex = 1;
            // 
            // gcSurec
            // 
            this.gcSurec.Caption = "Süreç";
            this.gcSurec.FieldName = "Pln_Surec";
            this.gcSurec.Name = "gcSurec";
            this.gcSurec.OptionsColumn.AllowEdit = false;
            this.gcSurec.VisibleIndex = 2;
            // 
            // gcBaslangicTarih
            // 
            this.gcBaslangicTarih.Caption = "Başlangıç Tarihi";
            this.gcBaslangicTarih.FieldName = "Pln_BaslangicTarih";
            this.gcBaslangicTarih.Name = "gcBaslangicTarih";
            this.gcBaslangicTarih.OptionsColumn.AllowEdit = false;
            this.gcBaslangicTarih.VisibleIndex = 3;
            // 
            // gcBitisTarih
            // 
            this.gcBitisTarih.Caption = "Bitiş Tarihi";
            this.gcBitisTarih.FieldName = "Pln_BitisTarih";
            this.gcBitisTarih.Name = "gcBitisTarih";
            this.gcBitisTarih.OptionsColumn.AllowEdit = false;
            this.gcBitisTarih.VisibleIndex = 4;
            // 
            // gcIslemAd
            // 
            this.gcIslemAd.Caption = "İşlem Adı";
            this.gcIslemAd.FieldName = "Pln_IslemAd";
            this.gcIslemAd.Name = "gcIslemAd";
            this.gcIslemAd.OptionsColumn.AllowEdit = false;
            this.gcIslemAd.VisibleIndex = 5;
            // 
            // CtlIsPlanListesi
            // 
            this.Name = "CtlIsPlanListesi";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn gcKonusu;
        private DevExpress.XtraGrid.Columns.GridColumn gcPlanTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSurec;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaslangicTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gcBitisTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gcIslemAd;
    }
}
