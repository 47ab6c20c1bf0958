/*
 * Lays out an A4 sheet of address labels in tenths of a millimetre. Each data row fills one detail
 * band whose labels bind to the Unvan, Tel, Adres, Sehir, Ilce, Semt, Ulke and PostaKod fields.
 * The band repeats across two columns, then down.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace RaporMerkezi 
{
    public class RprEtiket2x4 : DevExpress.XtraReports.UI.XtraReport 
    {
        private DevExpress.XtraReports.UI.XRLabel txtPostaKodu;
        private DevExpress.XtraReports.UI.XRLabel txtTel;
        private DevExpress.XtraReports.UI.XRLabel txtIlce;
        private DevExpress.XtraReports.UI.XRLabel txtUnvan;
        private DevExpress.XtraReports.UI.XRLabel txtAdres;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel txtUlke;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txtSemt;
        private DevExpress.XtraReports.UI.XRLabel txtSehir;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private System.ComponentModel.IContainer components = null;

        public RprEtiket2x4() {
            InitializeComponent();
        }



        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The sizes fit a grid. The usable width is 2100 − 51 − 51 = 1998, which holds two
        /// 980-wide columns plus 30 spacing (1990). The usable height is 2970 − 130 − 130 = 2710,
        /// which holds four 677-high bands (2708). That gives eight labels per page.
        /// </summary>
        private void InitializeComponent() {
            this.txtPostaKodu = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTel = new DevExpress.XtraReports.UI.XRLabel();
            this.txtIlce = new DevExpress.XtraReports.UI.XRLabel();
            this.txtUnvan = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.txtUlke = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSemt = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSehir = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.BorderColor = System.Drawing.Color.White;
            this.txtPostaKodu.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPostaKodu.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PostaKod")});
            this.txtPostaKodu.Dpi = 254F;
            this.txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPostaKodu.LocationFloat = new DevExpress.Utils.PointFloat(650F, 518.0201F);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPostaKodu.SizeF = new System.Drawing.SizeF(310F, 55F);
            this.txtPostaKodu.StylePriority.UseBorderColor = false;
            this.txtPostaKodu.StylePriority.UseBorders = false;
            this.txtPostaKodu.StylePriority.UseFont = false;
            this.txtPostaKodu.StylePriority.UseTextAlignment = false;
            this.txtPostaKodu.Text = "xrLabel2";
            this.txtPostaKodu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.White;
            this.txtTel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Tel")});
            this.txtTel.Dpi = 254F;
            this.txtTel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTel.LocationFloat = new DevExpress.Utils.PointFloat(30F, 167F);
            this.txtTel.Name = "txtTel";
            this.txtTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtTel.SizeF = new System.Drawing.SizeF(930F, 55F);
            this.txtTel.StylePriority.UseBorderColor = false;
            this.txtTel.StylePriority.UseBorders = false;
            this.txtTel.StylePriority.UseFont = false;
            this.txtTel.StylePriority.UseTextAlignment = false;
            this.txtTel.Text = "Tel";
            this.txtTel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtIlce
            // 
            this.txtIlce.BorderColor = System.Drawing.Color.White;
            this.txtIlce.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtIlce.CanGrow = false;
            this.txtIlce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ilce")});
            this.txtIlce.Dpi = 254F;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtIlce.LocationFloat = new DevExpress.Utils.PointFloat(340F, 463.02F);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtIlce.SizeF = new System.Drawing.SizeF(310F, 55F);
            this.txtIlce.StylePriority.UseBorderColor = false;
            this.txtIlce.StylePriority.UseBorders = false;
            this.txtIlce.StylePriority.UseFont = false;
            this.txtIlce.StylePriority.UseTextAlignment = false;
            this.txtIlce.Text = "xrLabel2";
            this.txtIlce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtUnvan
            // 
            this.txtUnvan.BorderColor = System.Drawing.Color.White;
            this.txtUnvan.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unvan")});
            this.txtUnvan.Dpi = 254F;
            this.txtUnvan.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtUnvan.LocationFloat = new DevExpress.Utils.PointFloat(30F, 57F);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtUnvan.SizeF = new System.Drawing.SizeF(930F, 110F);
            this.txtUnvan.StylePriority.UseBorderColor = false;
            this.txtUnvan.StylePriority.UseFont = false;
            this.txtUnvan.StylePriority.UseTextAlignment = false;
            this.txtUnvan.Text = "Unvan";
            this.txtUnvan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtAdres
            // 
            this.txtAdres.BorderColor = System.Drawing.Color.White;
            this.txtAdres.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdres.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Adres")});
            this.txtAdres.Dpi = 254F;
            this.txtAdres.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAdres.LocationFloat = new DevExpress.Utils.PointFloat(30F, 352.02F);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtAdres.SizeF = new System.Drawing.SizeF(930F, 110F);
            this.txtAdres.StylePriority.UseBorderColor = false;
            this.txtAdres.StylePriority.UseBorders = false;
            this.txtAdres.StylePriority.UseFont = false;
            this.txtAdres.Text = "txtAdres";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 130F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // txtUlke
            // 
            this.txtUlke.BorderColor = System.Drawing.Color.White;
            this.txtUlke.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtUlke.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ulke")});
            this.txtUlke.Dpi = 254F;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtUlke.LocationFloat = new DevExpress.Utils.PointFloat(30F, 518.0201F);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtUlke.SizeF = new System.Drawing.SizeF(585F, 55F);
            this.txtUlke.StylePriority.UseBorderColor = false;
            this.txtUlke.StylePriority.UseBorders = false;
            this.txtUlke.StylePriority.UseFont = false;
            this.txtUlke.StylePriority.UseTextAlignment = false;
            this.txtUlke.Text = "txtUlke";
            this.txtUlke.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.txtUnvan,
            this.txtPostaKodu,
            this.txtSemt,
            this.txtIlce,
            this.txtSehir,
            this.txtUlke,
            this.txtAdres,
            this.txtTel});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 677F;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.ColumnSpacing = 30F;
            this.Detail.MultiColumn.ColumnWidth = 980F;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.StylePriority.UseBorders = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(615F, 518.0201F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(35F, 55F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "/";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtSemt
            // 
            this.txtSemt.BorderColor = System.Drawing.Color.White;
            this.txtSemt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSemt.CanGrow = false;
            this.txtSemt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Semt")});
            this.txtSemt.Dpi = 254F;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSemt.LocationFloat = new DevExpress.Utils.PointFloat(650F, 463.02F);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSemt.SizeF = new System.Drawing.SizeF(310F, 55F);
            this.txtSemt.StylePriority.UseBorderColor = false;
            this.txtSemt.StylePriority.UseBorders = false;
            this.txtSemt.StylePriority.UseFont = false;
            this.txtSemt.StylePriority.UseTextAlignment = false;
            this.txtSemt.Text = "xrLabel2";
            this.txtSemt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSehir
            // 
            this.txtSehir.BorderColor = System.Drawing.Color.White;
            this.txtSehir.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSehir.CanGrow = false;
            this.txtSehir.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sehir")});
            this.txtSehir.Dpi = 254F;
            this.txtSehir.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSehir.LocationFloat = new DevExpress.Utils.PointFloat(30F, 463.02F);
            this.txtSehir.Name = "txtSehir";
            this.txtSehir.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSehir.SizeF = new System.Drawing.SizeF(310F, 55F);
            this.txtSehir.StylePriority.UseBorderColor = false;
            this.txtSehir.StylePriority.UseBorders = false;
            this.txtSehir.StylePriority.UseFont = false;
            this.txtSehir.StylePriority.UseTextAlignment = false;
            this.txtSehir.Text = "xrLabel2";
            this.txtSehir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 130F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // RprEtiket2x4
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(51, 51, 130, 130);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 12;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPrintMarginsWarning = false;
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
