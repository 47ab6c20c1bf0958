namespace IsYonetimi
{
    partial class FrmIsPlanAnaliz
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIsPlanAnaliz));
            this.grdAnaliz = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField14 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField15 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField16 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField17 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField18 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField19 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField20 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnGrafikExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGrafikYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.PanelAna = new DevExpress.XtraEditors.SplitContainerControl();
            this.chrtAnaliz = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdAnaliz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelAna)).BeginInit();
            this.PanelAna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chrtAnaliz)).BeginInit();
            this.SuspendLayout();
            // 
            // grdAnaliz
            // 
            this.grdAnaliz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnaliz.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9,
            this.pivotGridField10,
            this.pivotGridField11,
            this.pivotGridField12,
            this.pivotGridField13,
            this.pivotGridField14,
            this.pivotGridField15,
            this.pivotGridField16,
            this.pivotGridField17,
            this.pivotGridField18,
            this.pivotGridField19,
            this.pivotGridField20});
            this.grdAnaliz.Location = new System.Drawing.Point(0, 0);
            this.grdAnaliz.Name = "grdAnaliz";
            this.grdAnaliz.Size = new System.Drawing.Size(1009, 450);
            this.grdAnaliz.TabIndex = 0;
            this.grdAnaliz.PopupMenuShowing += new DevExpress.XtraPivotGrid.PopupMenuShowingEventHandler(this.grdAnaliz_PopupMenuShowing);
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "Plan Id";
            this.pivotGridField1.FieldName = "Pln_Id";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Options.AllowEdit = false;
            this.pivotGridField1.Options.ShowInCustomizationForm = false;
            this.pivotGridField1.Visible = false;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "Yıl";
            this.pivotGridField2.FieldName = "Yili";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.Options.AllowEdit = false;
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.AreaIndex = 1;
            this.pivotGridField3.Caption = "Ay";
            this.pivotGridField3.FieldName = "Ayi";
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField3.Options.AllowEdit = false;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.AreaIndex = 2;
            this.pivotGridField4.Caption = "İş Planı Adı";
            this.pivotGridField4.FieldName = "Plt_Ad";
            this.pivotGridField4.Name = "pivotGridField4";
            this.pivotGridField4.Options.AllowEdit = false;
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.AreaIndex = 3;
            this.pivotGridField5.Caption = "Süreç Adı";
            this.pivotGridField5.FieldName = "Src_Adi";
            this.pivotGridField5.Name = "pivotGridField5";
            this.pivotGridField5.Options.AllowEdit = false;
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.AreaIndex = 4;
            this.pivotGridField6.Caption = "Durum";
            this.pivotGridField6.FieldName = "Durum";
            this.pivotGridField6.Name = "pivotGridField6";
            this.pivotGridField6.Options.AllowEdit = false;
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.AreaIndex = 5;
            this.pivotGridField7.Caption = "Başlangıç Tarihi";
            this.pivotGridField7.CellFormat.FormatString = "d";
            this.pivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotGridField7.FieldName = "Pln_BaslangicTarih";
            this.pivotGridField7.Name = "pivotGridField7";
            this.pivotGridField7.Options.AllowEdit = false;
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.AreaIndex = 6;
            this.pivotGridField8.Caption = "Bitiş Tarih";
            this.pivotGridField8.CellFormat.FormatString = "d";
            this.pivotGridField8.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotGridField8.FieldName = "Pln_BitisTarih";
            this.pivotGridField8.Name = "pivotGridField8";
            this.pivotGridField8.Options.AllowEdit = false;
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.AreaIndex = 7;
            this.pivotGridField9.Caption = "Konusu";
            this.pivotGridField9.FieldName = "Pln_Konusu";
            this.pivotGridField9.Name = "pivotGridField9";
            this.pivotGridField9.Options.AllowEdit = false;
            // 
            // pivotGridField10
            // 
            this.pivotGridField10.AreaIndex = 8;
            this.pivotGridField10.Caption = "Firma Ünvanı";
            this.pivotGridField10.FieldName = "Car_Unvani";
            this.pivotGridField10.Name = "pivotGridField10";
            this.pivotGridField10.Options.AllowEdit = false;
            // 
            // pivotGridField11
            // 
            this.pivotGridField11.AreaIndex = 9;
            this.pivotGridField11.Caption = "İlgili Kişi";
            this.pivotGridField11.FieldName = "Kisiler";
            this.pivotGridField11.Name = "pivotGridField11";
            this.pivotGridField11.Options.AllowEdit = false;
            // 
            // pivotGridField12
            // 
            this.pivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField12.AreaIndex = 0;
            this.pivotGridField12.Caption = "İlgili Personel";
            this.pivotGridField12.FieldName = "Personeller";
            this.pivotGridField12.Name = "pivotGridField12";
            this.pivotGridField12.Options.AllowEdit = false;
            this.pivotGridField12.Width = 175;
            // 
            // pivotGridField13
            // 
            this.pivotGridField13.AreaIndex = 11;
            this.pivotGridField13.Caption = "Özel Alan 01";
            this.pivotGridField13.FieldName = "Pln_OzelAlan01";
            this.pivotGridField13.Name = "pivotGridField13";
            this.pivotGridField13.Options.AllowEdit = false;
            this.pivotGridField13.Visible = false;
            // 
            // pivotGridField14
            // 
            this.pivotGridField14.AreaIndex = 11;
            this.pivotGridField14.Caption = "Özel Alan 02";
            this.pivotGridField14.FieldName = "Pln_OzelAlan02";
            this.pivotGridField14.Name = "pivotGridField14";
            this.pivotGridField14.Options.AllowEdit = false;
            this.pivotGridField14.Visible = false;
            // 
            // pivotGridField15
            // 
            this.pivotGridField15.AreaIndex = 11;
            this.pivotGridField15.Caption = "Özel Alan 03";
            this.pivotGridField15.FieldName = "Pln_OzelAlan03";
            this.pivotGridField15.Name = "pivotGridField15";
            this.pivotGridField15.Options.AllowEdit = false;
            this.pivotGridField15.Visible = false;
            // 
            // pivotGridField16
            // 
            this.pivotGridField16.AreaIndex = 11;
            this.pivotGridField16.Caption = "Özel Alan 04";
            this.pivotGridField16.FieldName = "Pln_OzelAlan04";
            this.pivotGridField16.Name = "pivotGridField16";
            this.pivotGridField16.Options.AllowEdit = false;
            this.pivotGridField16.Visible = false;
            // 
            // pivotGridField17
            // 
            this.pivotGridField17.AreaIndex = 11;
            this.pivotGridField17.Caption = "Özel Alan 05";
            this.pivotGridField17.FieldName = "Pln_OzelAlan05";
            this.pivotGridField17.Name = "pivotGridField17";
            this.pivotGridField17.Options.AllowEdit = false;
            this.pivotGridField17.Visible = false;
            // 
            // pivotGridField18
            // 
            this.pivotGridField18.AreaIndex = 10;
            this.pivotGridField18.Caption = "İşlem Adı";
            this.pivotGridField18.FieldName = "PlanIslemAd";
            this.pivotGridField18.Name = "pivotGridField18";
            this.pivotGridField18.Options.AllowEdit = false;
            // 
            // pivotGridField19
            // 
            this.pivotGridField19.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField19.AreaIndex = 1;
            this.pivotGridField19.Caption = "Toplam Puan";
            this.pivotGridField19.CellFormat.FormatString = "f0";
            this.pivotGridField19.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField19.FieldName = "PlanIslemPuanToplam";
            this.pivotGridField19.Name = "pivotGridField19";
            this.pivotGridField19.Options.AllowEdit = false;
            this.pivotGridField19.TotalCellFormat.FormatString = "f0";
            this.pivotGridField19.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField19.TotalValueFormat.FormatString = "f0";
            this.pivotGridField19.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField19.ValueFormat.FormatString = "f0";
            this.pivotGridField19.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotGridField20
            // 
            this.pivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField20.AreaIndex = 0;
            this.pivotGridField20.Caption = "İşlem Sayısı";
            this.pivotGridField20.FieldName = "PlanIslemSayisi";
            this.pivotGridField20.Name = "pivotGridField20";
            this.pivotGridField20.Options.AllowEdit = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnGrafikExcel);
            this.panelControl1.Controls.Add(this.btnListeyiExcel);
            this.panelControl1.Controls.Add(this.btnTumunuYazdir);
            this.panelControl1.Controls.Add(this.btnGrafikYazdir);
            this.panelControl1.Controls.Add(this.btnListeyiYazdir);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1009, 55);
            this.panelControl1.TabIndex = 5;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(219, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 47);
            this.panelControl2.TabIndex = 2;
            // 
            // btnGrafikExcel
            // 
            this.btnGrafikExcel.Image = global::IsYonetimi.Properties.Resources.AnalizGrafik_32;
            this.btnGrafikExcel.Location = new System.Drawing.Point(235, 7);
            this.btnGrafikExcel.Name = "btnGrafikExcel";
            this.btnGrafikExcel.Size = new System.Drawing.Size(111, 40);
            this.btnGrafikExcel.TabIndex = 0;
            this.btnGrafikExcel.Text = "Listeyi\r\nExcel\' Aktar";
            this.btnGrafikExcel.Click += new System.EventHandler(this.btnGrafikExcel_Click);
            // 
            // btnListeyiExcel
            // 
            this.btnListeyiExcel.Image = global::IsYonetimi.Properties.Resources.AnalizListe_32;
            this.btnListeyiExcel.Location = new System.Drawing.Point(5, 7);
            this.btnListeyiExcel.Name = "btnListeyiExcel";
            this.btnListeyiExcel.Size = new System.Drawing.Size(111, 40);
            this.btnListeyiExcel.TabIndex = 0;
            this.btnListeyiExcel.Text = "Listeyi\r\nExcel\' Aktar";
            this.btnListeyiExcel.Click += new System.EventHandler(this.btnListeyiExcel_Click);
            // 
            // btnTumunuYazdir
            // 
            this.btnTumunuYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumunuYazdir.Image = global::IsYonetimi.Properties.Resources.Yazdir_32;
            this.btnTumunuYazdir.Location = new System.Drawing.Point(913, 7);
            this.btnTumunuYazdir.Name = "btnTumunuYazdir";
            this.btnTumunuYazdir.Size = new System.Drawing.Size(90, 40);
            this.btnTumunuYazdir.TabIndex = 0;
            this.btnTumunuYazdir.Text = "Tümünü\r\nYazdır";
            this.btnTumunuYazdir.Click += new System.EventHandler(this.btnTumunuYazdir_Click);
            // 
            // btnGrafikYazdir
            // 
            this.btnGrafikYazdir.Image = global::IsYonetimi.Properties.Resources.Yazdir_32;
            this.btnGrafikYazdir.Location = new System.Drawing.Point(352, 7);
            this.btnGrafikYazdir.Name = "btnGrafikYazdir";
            this.btnGrafikYazdir.Size = new System.Drawing.Size(90, 40);
            this.btnGrafikYazdir.TabIndex = 0;
            this.btnGrafikYazdir.Text = "Listeyi\r\nYazdır";
            this.btnGrafikYazdir.Click += new System.EventHandler(this.btnGrafikYazdir_Click);
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Image = global::IsYonetimi.Properties.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(122, 7);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYazdir.TabIndex = 0;
            this.btnListeyiYazdir.Text = "Listeyi\r\nYazdır";
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // PanelAna
            // 
            this.PanelAna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelAna.Horizontal = false;
            this.PanelAna.Location = new System.Drawing.Point(0, 55);
            this.PanelAna.Name = "PanelAna";
            this.PanelAna.Panel1.Controls.Add(this.grdAnaliz);
            this.PanelAna.Panel1.Text = "Panel1";
            this.PanelAna.Panel2.Controls.Add(this.chrtAnaliz);
            this.PanelAna.Panel2.Text = "Panel2";
            this.PanelAna.Size = new System.Drawing.Size(1009, 725);
            this.PanelAna.SplitterPosition = 450;
            this.PanelAna.TabIndex = 6;
            this.PanelAna.Text = "splitContainerControl1";
            // 
            // chrtAnaliz
            // 
            this.chrtAnaliz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chrtAnaliz.Location = new System.Drawing.Point(0, 0);
            this.chrtAnaliz.Name = "chrtAnaliz";
            this.chrtAnaliz.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chrtAnaliz.Size = new System.Drawing.Size(1009, 263);
            this.chrtAnaliz.TabIndex = 0;
            // 
            // FrmIsPlanAnaliz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 780);
            this.Controls.Add(this.PanelAna);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIsPlanAnaliz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İş Plan Analizi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmIsPlanAnaliz_FormClosing);
            this.Load += new System.EventHandler(this.FrmIsPlanAnaliz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdAnaliz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelAna)).EndInit();
            this.PanelAna.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chrtAnaliz)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraPivotGrid.PivotGridControl grdAnaliz;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;
        private DevExpress.XtraEditors.SplitContainerControl PanelAna;
        private DevExpress.XtraCharts.ChartControl chrtAnaliz;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
        private DevExpress.XtraEditors.SimpleButton btnListeyiExcel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnGrafikExcel;
        private DevExpress.XtraEditors.SimpleButton btnTumunuYazdir;
        private DevExpress.XtraEditors.SimpleButton btnGrafikYazdir;
    }
}
