/*
 * Lays out an A4 address-label report in tenths of a millimetre, where each data row fills one
 * 350-unit detail band whose labels bind to fields such as Unvan, Adres and Tel, and rows flow
 * across three columns before moving down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace RaporMerkezi {
    public class RprEtiket3x8 : DevExpress.XtraReports.UI.XtraReport {
        private XRLabel txtTel;
        private XRLabel txtUlke;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel txtSehir;
        private DetailBand Detail;
        private XRLabel txtUnvan;
        private XRLabel txtSemt;
        private XRLabel txtIlce;
        private XRLabel txtAdres;
        private TopMarginBand topMarginBand1;
        private System.ComponentModel.IContainer components = null;

        public RprEtiket3x8() {
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Three 690-unit columns take 2070 of the 2100-unit page width, because the left and right
        /// margins are zero.
        /// </summary>
        private void InitializeComponent() {
            this.txtTel = new DevExpress.XtraReports.UI.XRLabel();
            this.txtUlke = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.txtSehir = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtUnvan = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSemt = new DevExpress.XtraReports.UI.XRLabel();
            this.txtIlce = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.txtTel.BorderColor = System.Drawing.Color.White;
            this.txtTel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Tel")});
            this.txtTel.Dpi = 254F;
            this.txtTel.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtTel.LocationFloat = new DevExpress.Utils.PointFloat(45F, 113F);
            this.txtTel.Name = "txtTel";
            this.txtTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtTel.SizeF = new System.Drawing.SizeF(610F, 40F);
            this.txtTel.StylePriority.UseBorderColor = false;
            this.txtTel.StylePriority.UseBorders = false;
            this.txtTel.StylePriority.UseFont = false;
            this.txtTel.StylePriority.UseTextAlignment = false;
            this.txtTel.Text = "Tel";
            this.txtTel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtUlke.BorderColor = System.Drawing.Color.Black;
            this.txtUlke.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ulke")});
            this.txtUlke.Dpi = 254F;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtUlke.LocationFloat = new DevExpress.Utils.PointFloat(350F, 273F);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtUlke.SizeF = new System.Drawing.SizeF(305F, 40F);
            this.txtUlke.StylePriority.UseBorderColor = false;
            this.txtUlke.StylePriority.UseBorders = false;
            this.txtUlke.StylePriority.UseFont = false;
            this.txtUlke.StylePriority.UseTextAlignment = false;
            this.txtUlke.Text = "txtUlke";
            this.txtUlke.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 79F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            this.txtSehir.BorderColor = System.Drawing.Color.White;
            this.txtSehir.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSehir.CanGrow = false;
            this.txtSehir.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sehir")});
            this.txtSehir.Dpi = 254F;
            this.txtSehir.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtSehir.LocationFloat = new DevExpress.Utils.PointFloat(45F, 233F);
            this.txtSehir.Name = "txtSehir";
            this.txtSehir.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSehir.SizeF = new System.Drawing.SizeF(305F, 40F);
            this.txtSehir.StylePriority.UseBorderColor = false;
            this.txtSehir.StylePriority.UseBorders = false;
            this.txtSehir.StylePriority.UseFont = false;
            this.txtSehir.StylePriority.UseTextAlignment = false;
            this.txtSehir.Text = "xrLabel2";
            this.txtSehir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtUnvan,
            this.txtSemt,
            this.txtIlce,
            this.txtSehir,
            this.txtUlke,
            this.txtAdres,
            this.txtTel});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 350F;
            this.Detail.MultiColumn.ColumnCount = 3;
            this.Detail.MultiColumn.ColumnWidth = 690F;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            this.txtUnvan.BorderColor = System.Drawing.Color.White;
            this.txtUnvan.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unvan")});
            this.txtUnvan.Dpi = 254F;
            this.txtUnvan.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtUnvan.LocationFloat = new DevExpress.Utils.PointFloat(45F, 32.99999F);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtUnvan.SizeF = new System.Drawing.SizeF(610F, 80F);
            this.txtUnvan.StylePriority.UseBorderColor = false;
            this.txtUnvan.StylePriority.UseFont = false;
            this.txtUnvan.StylePriority.UseTextAlignment = false;
            this.txtUnvan.Text = "Unvan";
            this.txtUnvan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtSemt.BorderColor = System.Drawing.Color.White;
            this.txtSemt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtSemt.CanGrow = false;
            this.txtSemt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Semt")});
            this.txtSemt.Dpi = 254F;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtSemt.LocationFloat = new DevExpress.Utils.PointFloat(45F, 273F);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSemt.SizeF = new System.Drawing.SizeF(305F, 40F);
            this.txtSemt.StylePriority.UseBorderColor = false;
            this.txtSemt.StylePriority.UseBorders = false;
            this.txtSemt.StylePriority.UseFont = false;
            this.txtSemt.StylePriority.UseTextAlignment = false;
            this.txtSemt.Text = "xrLabel2";
            this.txtSemt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtIlce.BorderColor = System.Drawing.Color.White;
            this.txtIlce.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtIlce.CanGrow = false;
            this.txtIlce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Ilce")});
            this.txtIlce.Dpi = 254F;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtIlce.LocationFloat = new DevExpress.Utils.PointFloat(350F, 233F);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtIlce.SizeF = new System.Drawing.SizeF(305F, 40F);
            this.txtIlce.StylePriority.UseBorderColor = false;
            this.txtIlce.StylePriority.UseBorders = false;
            this.txtIlce.StylePriority.UseFont = false;
            this.txtIlce.StylePriority.UseTextAlignment = false;
            this.txtIlce.Text = "xrLabel2";
            this.txtIlce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtAdres.BorderColor = System.Drawing.Color.White;
            this.txtAdres.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdres.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Adres")});
            this.txtAdres.Dpi = 254F;
            this.txtAdres.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.txtAdres.LocationFloat = new DevExpress.Utils.PointFloat(45F, 153F);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtAdres.SizeF = new System.Drawing.SizeF(610F, 80F);
            this.txtAdres.StylePriority.UseBorderColor = false;
            this.txtAdres.StylePriority.UseBorders = false;
            this.txtAdres.StylePriority.UseFont = false;
            this.txtAdres.Text = "txtAdres";
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 79F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 79, 79);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 12;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPrintMarginsWarning = false;
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
