/*
 * Loads work-plan analysis rows from the SR_PlanKartPivotAnaliz query into a pivot grid, with a
 * chart that takes its data from that grid. It also offers printing and Excel export of either
 * view or both. Data is loaded in the constructor. The Load handler then restores the user's saved
 * grid layout and splitter position, which FormClosing writes back. Each print handler builds a
 * landscape A4 composite document and sets the shared title just before generation so the header
 * callback uses the right text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Araclar;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils.Menu;


namespace IsYonetimi
{
    public partial class FrmIsPlanAnaliz : DevExpress.XtraEditors.XtraForm
    {
        #region DEĞİŞKENLER
        /// <summary>
        /// Connection helper used only for the single query in AnaliziYukle.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        DataTable DtAnaliz;
        /// <summary>
        /// Static, so it is shared by every open instance; each print handler overwrites it right
        /// before CreateDocument, and RaporBasligiEkle reads it while the header is built.
        /// </summary>
        public static string RaporBasligi = string.Empty;
        #endregion
        public FrmIsPlanAnaliz()
        {
            InitializeComponent();
            // Loading here runs before the Load event, so the layout restored there is applied to
            // a grid that already has its data source.
            AnaliziYukle();
        }
        void AnaliziYukle()
        {
            WaitDialogForm dlg = new WaitDialogForm("İş Plan Analizi Yükleniyor.", "Lütfen Bekleyiniz.");
            DtAnaliz = oFactory.DataAdapter(CommandType.Text, "Select * From SR_PlanKartPivotAnaliz").Tables[0];
            grdAnaliz.DataSource = DtAnaliz;
            // The chart is bound to the pivot grid rather than the table, so it plots the grid's
            // current summarized cells as arranged by the user.
            chrtAnaliz.DataSource = grdAnaliz;
            dlg.Dispose();
        }
        private void btnTumunuYazdir_Click(object sender, EventArgs e)
        {
            PrintingSystem oPrintingSystem = new PrintingSystem();
            CompositeLink oCompositeLink = new CompositeLink();
            
            oCompositeLink.PrintingSystem = oPrintingSystem;
            // Rotated A4 gives landscape pages for the wide pivot grid; all three print handlers
            // use it.
            oCompositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;

            PrintableComponentLink Link = new PrintableComponentLink();
            Link.Component = grdAnaliz;
            oCompositeLink.Links.Add(Link);
 
            // The first link is already in the collection, so the variable can be reused; the
            // chart is placed after the grid in the same document.
            Link = new PrintableComponentLink();
            Link.Component = chrtAnaliz;
            oCompositeLink.Links.Add(Link);

            RaporBasligi = "İş Analizi Listesi ve Grafiği";
            // The handler has to be attached before CreateDocument, because the header area is
            // created while the document is built.
            oCompositeLink.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
            oCompositeLink.CreateDocument();
            oPrintingSystem.PreviewFormEx.ShowDialog();

           
        }

        private void btnListeyiExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgKaydet = new SaveFileDialog();
            dlgKaydet.DefaultExt = ".xlsx";
            dlgKaydet.OverwritePrompt = true;
            dlgKaydet.Title = "Dosya Kaydet";
            DialogResult res = dlgKaydet.ShowDialog();
            // Cancelling writes nothing; OverwritePrompt asks before an existing file is replaced.
            if (res == DialogResult.OK)
            {
                string dosya = dlgKaydet.FileName.ToString();
                grdAnaliz.ExportToXlsx(dosya);
            }
        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            PrintingSystem oPrintingSystem = new PrintingSystem();
            CompositeLink oCompositeLink = new CompositeLink();

            oCompositeLink.PrintingSystem = oPrintingSystem;
            oCompositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated ;
            PrintableComponentLink Link = new PrintableComponentLink();
            Link.Component = grdAnaliz;
            oCompositeLink.Links.Add(Link);

            RaporBasligi = "İş Analizi Listesi";
            oCompositeLink.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
            oCompositeLink.CreateDocument();
            oPrintingSystem.PreviewFormEx.ShowDialog();
        }

        private void btnGrafikExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgKaydet = new SaveFileDialog();
            dlgKaydet.DefaultExt = ".xlsx";
            dlgKaydet.OverwritePrompt = true;
            dlgKaydet.Title = "Dosya Kaydet";
            DialogResult res = dlgKaydet.ShowDialog();
            if (res == DialogResult.OK)
            {
                string dosya = dlgKaydet.FileName.ToString();
                // Exports the chart control, not the pivot grid.
                chrtAnaliz.ExportToXlsx(dosya);
            }
        }

        private void btnGrafikYazdir_Click(object sender, EventArgs e)
        {
            PrintingSystem oPrintingSystem = new PrintingSystem();
            CompositeLink oCompositeLink = new CompositeLink();

            oCompositeLink.PrintingSystem = oPrintingSystem;
            oCompositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            PrintableComponentLink Link = new PrintableComponentLink();
            Link.Component = chrtAnaliz;
            oCompositeLink.Links.Add(Link);

            RaporBasligi = "İş Analizi Grafiği";
            oCompositeLink.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
            oCompositeLink.CreateDocument();
            oPrintingSystem.PreviewFormEx.ShowDialog();
        }
        private static void RaporBasligiEkle(object sender, CreateAreaEventArgs e)
        {
            // Draws the title as a dark blue page-info brick; the centred alignment and AutoWidth
            // let it size to its text instead of keeping the 100 by 20 starting rectangle.
            PageInfoBrick brick2 = e.Graph.DrawPageInfo(PageInfo.DateTime, RaporBasligi, Color.DarkBlue,
                new RectangleF(0, 0, 100, 20), BorderSide.None);
            brick2.LineAlignment = BrickAlignment.Center;
            brick2.Alignment = BrickAlignment.Center;
            brick2.AutoWidth = true;
        }

        private void FrmIsPlanAnaliz_FormClosing(object sender, FormClosingEventArgs e)
        {
             // The layout and splitter position are saved on every close and read back in
             // FrmIsPlanAnaliz_Load, so the file name and the ISPLAN_ANALIZI key must match that
             // method.
             grdAnaliz.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\İş Planı Analizi.xml");
             Parametreler.ParametreKaydet(Parametreler.Mod.Int, "ISPLAN_ANALIZI", PanelAna.SplitterPosition);
        }

        private void FrmIsPlanAnaliz_Load(object sender, EventArgs e)
        {
            string dosya = ClsDosya.KlasoruGetir("Ayarlar") + "\\İş Planı Analizi.xml";
            if (System.IO.File.Exists(dosya))
                grdAnaliz.RestoreLayoutFromXml(dosya);
            // Falls back to 450, the designer's splitter position, when no value has been stored
            // yet.
            PanelAna.SplitterPosition = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Int, "ISPLAN_ANALIZI", 450));
        }

        private void grdAnaliz_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType== PivotGridMenuType.HeaderArea)
            {
                DXMenuItem item = new DXMenuItem("Listeyi Varsayılan Görünümününe Getir", new EventHandler(SifirlaClick), Properties.Resources.Temizle_16);
                e.Menu.Items.Add(item);
                // The item just added is the last one, so this draws a separator above it.
                e.Menu.Items[e.Menu.Items.Count - 1].BeginGroup = true;
            }
        }
        private void SifirlaClick(object sender, EventArgs e)
        {
            // Reads a separate default layout file; if it is absent, the grid keeps its current
            // layout, but the splitter is still reset to 450.
            string dosya = ClsDosya.KlasoruGetir("Ayarlar") + "\\İş Planı Analizi Default.xml";
            if (System.IO.File.Exists(dosya))
                grdAnaliz.RestoreLayoutFromXml(dosya);
            PanelAna.SplitterPosition = 450;
        }

    }
}
