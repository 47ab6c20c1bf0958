/*
 * Loads every row of S_Kasalar into a DevExpress pivot grid, feeds a chart from that grid, and
 * lets the user print or export either view. The constructor loads the data before the form is
 * shown. Load restores the grid/chart splitter position from a stored parameter, and FormClosed
 * saves it back under the same ISPLAN_ANALIZI key. Each print handler sets the static RaporBasligi
 * title before building its document, because RaporBasligiEkle reads that field while the header
 * is drawn.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid.Data;

namespace KasaYonetimi
{
    public partial class FrmKasaHareketAnalizi
    {
        DBHelper oFactory = new DBHelper();
        DataTable DtAnaliz;
        /// <summary>
        /// Static, so one title is shared by every instance of this form; each print handler
        /// overwrites it just before CreateDocument.
        /// </summary>
        public static string RaporBasligi = string.Empty;

        public FrmKasaHareketAnalizi()
        {
            FormClosed += FrmKasaHareketAnalizi_FormClosed;
            Load += FrmKasaHareketAnalizi_Load;
            InitializeComponent();
            // Needs InitializeComponent first because it assigns to grdAnaliz and chrtAnaliz; Load
            // runs later, when the form is first shown.
            AnaliziYukle();
        }

        private void AnaliziYukle()
        {
            DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("İş Plan Analizi Yükleniyor.", "Lütfen Bekleyiniz.");
            // Selects all columns, so the designer's FieldName values must match the column names
            // returned here.
            DtAnaliz = oFactory.DataAdapter(CommandType.Text, "Select * From S_Kasalar").Tables[0];
            grdAnaliz.DataSource = DtAnaliz;
            // The chart's source is the pivot grid, not the table, so it plots the grid's
            // summarised cells rather than raw rows.
            chrtAnaliz.DataSource = grdAnaliz;
            frm.Dispose();
        }

        private void btnTumunuYazdir_Click(object sender, EventArgs e)
        {
            // One landscape A4 document built from two links, grid first and then chart, so the
            // chart prints after the list.
            PrintingSystem pSystem = new PrintingSystem();
            DevExpress.XtraPrintingLinks.CompositeLink compositeLink = new DevExpress.XtraPrintingLinks.CompositeLink();
            compositeLink.PrintingSystem = pSystem;
            compositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            PrintableComponentLink link = new PrintableComponentLink();
            link.Component = grdAnaliz;
            compositeLink.Links.Add(link);
            link = new PrintableComponentLink();
            link.Component = chrtAnaliz;
            compositeLink.Links.Add(link);
            RaporBasligi = "İş Analizi Listesi ve Grafiği";
            // The handler is attached to a new CompositeLink on each click, so subscriptions never
            // pile up across clicks.
            compositeLink.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
            compositeLink.CreateDocument();
            pSystem.PreviewFormEx.ShowDialog();
        }

        private void btnListeyiExcel_Click(object sender, EventArgs e)
        {
            // A file is written only on an OK result; OverwritePrompt asks before an existing file
            // is replaced.
            SaveFileDialog DialogBox = new SaveFileDialog();
            DialogBox.DefaultExt = ".xlsx";
            DialogBox.OverwritePrompt = true;
            DialogBox.Title = "Dosya Kaydet";
            if (DialogBox.ShowDialog() == DialogResult.OK)
            {
                string path = DialogBox.FileName.ToString();
                // Exports the pivot grid's layout, not the raw DtAnaliz rows.
                grdAnaliz.ExportToXlsx(path);
            }
        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            PrintingSystem pSystem = new PrintingSystem();
            DevExpress.XtraPrintingLinks.CompositeLink compositeLink = new DevExpress.XtraPrintingLinks.CompositeLink();
            compositeLink.PrintingSystem = pSystem;
            compositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;

            PrintableComponentLink link = new PrintableComponentLink();
            link.Component = grdAnaliz;
            compositeLink.Links.Add(link);
            RaporBasligi = "İş Analizi Listesi";
            compositeLink.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
            compositeLink.CreateDocument();
            pSystem.PreviewFormEx.ShowDialog();
        }

        private void btnGrafikExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog DialogBox = new SaveFileDialog();
            DialogBox.DefaultExt = ".xlsx";
            DialogBox.OverwritePrompt = true;
            DialogBox.Title = "Dosya Kaydet";
            if (DialogBox.ShowDialog() == DialogResult.OK)
            {
                string path = DialogBox.FileName.ToString();
                chrtAnaliz.ExportToXlsx(path);
            }
        }

        private void btnGrafikYazdir_Click(object sender, EventArgs e)
        {
            PrintingSystem pSystem = new PrintingSystem();
            DevExpress.XtraPrintingLinks.CompositeLink compositeLink = new DevExpress.XtraPrintingLinks.CompositeLink();
            compositeLink.PrintingSystem = pSystem;
            compositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            PrintableComponentLink link = new PrintableComponentLink();
            link.Component = chrtAnaliz;
            compositeLink.Links.Add(link);
            RaporBasligi = "İş Analizi Grafiği";
            compositeLink.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
            compositeLink.CreateDocument();
            pSystem.PreviewFormEx.ShowDialog();
        }

        private static void RaporBasligiEkle(object sender, CreateAreaEventArgs e)
        {
            BrickGraphics brickGraph = e.Graph;
            // PageInfo.DateTime is drawn with RaporBasligi as its format text; the 100x20
            // rectangle is only a starting size because AutoWidth lets the brick widen to fit the
            // title.
            PageInfoBrick element = brickGraph.DrawPageInfo(PageInfo.DateTime, RaporBasligi, Color.DarkBlue, new RectangleF(0, 0, 100, 20), DevExpress.XtraPrinting.BorderSide.None);
            element.LineAlignment = BrickAlignment.Center;
            element.Alignment = BrickAlignment.Center;
            element.AutoWidth = true;
        }

        private void FrmKasaHareketAnalizi_Load(object sender, EventArgs e)
        {
            // Passes 450, the same value SifirlaClick restores, as the third argument; the result
            // replaces the designer's 407.
            PanelAna.SplitterPosition = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Int, "ISPLAN_ANALIZI", 450));
        }

        private void grdAnaliz_PopupMenuShowing(object sender, DevExpress.XtraPivotGrid.PopupMenuShowingEventArgs e)
        {
            // Only the header-area menu gets the extra item; other pivot grid menus are left as
            // they are.
            if (e.MenuType == DevExpress.XtraPivotGrid.PivotGridMenuType.HeaderArea)
            {
                System.Drawing.Bitmap bm = KasaYonetimi.My.Resources.Resources.Temizle_16;
                DevExpress.Utils.Menu.DXMenuItem DXMenuItem1 = new DevExpress.Utils.Menu.DXMenuItem("Listeyi Varsayılan Görünümününe Getir", SifirlaClick, bm);
                e.Menu.Items.Add(DXMenuItem1);
                // The item just added is last, so Count - 1 targets it and BeginGroup puts a
                // separator above it.
                e.Menu.Items[e.Menu.Items.Count - 1].BeginGroup = true;
            }
        }

        private void SifirlaClick(object sender, EventArgs e)
        {
            PanelAna.SplitterPosition = 450;
        }

        private void FrmKasaHareketAnalizi_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saved on close so the next instance's Load restores the same splitter position.
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "ISPLAN_ANALIZI", PanelAna.SplitterPosition);
        }

        private void grdAnaliz_Click(object sender, EventArgs e)
        {
        }
    }
}
