/*
 * Static helpers for DevExpress grids and tree lists. They set, clear, invert and count a "Secim"
 * cell on each row, make the focused row refresh, and open the column, group and filter panels.
 * They also produce print previews, Excel files and PDF files. Each print or export method creates
 * its own PrintingSystem and PrintableComponentLink, sets options on the first view, builds the
 * document, then shows a preview or a save dialog. The static RaporBasligi field carries the title
 * from GridRenkliYazdir and TreeListYazdir to RaporBasligiEkle, so overlapping print calls would
 * share one title.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraTreeList;
using System.Data.OleDb;
using Ionic.Zip;


namespace Araclar
{
    public class ClsGridControlTools
    {
        #region Grid Görüntüleme ve Gizleme
        /// <summary>
        /// Moves the focus one row away and straight back, so the view leaves and re-enters the
        /// current row. On the last row (for example handle 4 when RowCount is 5) it steps up
        /// first, because there is no row below to step to.
        /// </summary>
        public static void GridiGuncelle(GridView GelenGrid)
        {
            if(GelenGrid.FocusedRowHandle == GelenGrid.RowCount - 1 )
            {
            GelenGrid.FocusedRowHandle -= 1;
            GelenGrid.FocusedRowHandle += 1;
            }
            else
            {                
            GelenGrid.FocusedRowHandle += 1;
            GelenGrid.FocusedRowHandle -= 1;
            }
        }


        /// <summary>
        /// Writes 1 into the "Secim" cell of every row handle from 0 to RowCount - 1, so the view
        /// must contain a column named "Secim".
        /// </summary>
        public static void TumunuSec(GridView GelenGrid)
        {
            for (int i = 0; i < GelenGrid.RowCount; i++)
            {
                GelenGrid.SetRowCellValue(i, "Secim", 1);
            }
        }

        /// <summary>
        /// Works like TumunuSec but writes 0, which clears the mark on the same row handles.
        /// </summary>
        public static void TumunuKaldir(GridView GelenGrid)
        {
            for (int i = 0; i < GelenGrid.RowCount; i++)
            {
                GelenGrid.SetRowCellValue(i, "Secim", 0);
            }
        }
        /// <summary>
        /// Inverts each row by comparing the cell's text. A value that prints as "1" becomes 0, and
        /// any other value becomes 1, so 0, 2 and "0" all end up as 1.
        /// </summary>
        public static void DigerleriniSec(GridView GelenGrid)
        {
            for (int i = 0; i < GelenGrid.RowCount; i++)
            {
                if (GelenGrid.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    GelenGrid.SetRowCellValue(i, "Secim", 0);
                }
                else
                {
                    GelenGrid.SetRowCellValue(i, "Secim", 1);
                }
            }

        }
        /// <summary>
        /// Counts rows whose "Secim" value prints as "1". Null cells are passed over by the first
        /// check, so the values 1, 0, null and 1 give 2.
        /// </summary>
        public static int SeciliAdediGetir(GridView GelenGrid)
        {
            int sayi = 0;
            for (int i = 0; i < GelenGrid.RowCount; i++)
            {
                if (GelenGrid.GetRowCellValue(i, "Secim") != null)
                if (GelenGrid.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    sayi++;
                }
            }
            return sayi;
        }
        #endregion


        /// <summary>
        /// Opens an A4 landscape preview of the grid using the view's print styles, with no title
        /// header. Any exception is shown in full text in a message box, and both printing objects
        /// are disposed in finally.
        /// </summary>
        public static void GridSiyahBeyazYazdir(GridControl GelenGrid)
        {
             PrintingSystem _printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
             PrintableComponentLink printableComponentLink1 = new PrintableComponentLink();
             try
             {
               //Rapor Tasarımı
                printableComponentLink1.Component = GelenGrid;
                // Only the first view in ViewCollection is configured. If that view is not a
                // GridView, gridView is null, and the next line throws into the catch block.
                GridView gridView = GelenGrid.ViewCollection[0] as GridView;
                gridView.OptionsPrint.UsePrintStyles = true;
               
               //Rapor Önizleme
                printableComponentLink1.CreateDocument(_printingSystem1);
                printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
                _printingSystem1.PageSettings.Landscape = true;
                // Scales the content so the full width of the grid fits onto one page.
                _printingSystem1.PreviewFormEx.PrintingSystem.Document.AutoFitToPagesWidth = 1;

                // ShowDialog blocks until the user closes the preview, so finally disposes the
                // objects only after the user is done with it.
                _printingSystem1.PreviewFormEx.ShowDialog();
            }
            catch (Exception ex1)
            { 
                MessageBox.Show(ex1.ToString()); 
            }
            finally
            { 
                _printingSystem1.Dispose();
                printableComponentLink1.Dispose();

            }
        }


         /// <summary>
         /// Title text that RaporBasligiEkle reads while the header is built. It keeps the last
         /// value assigned after a print call returns.
         /// </summary>
         public static string RaporBasligi = string.Empty;

         /// <summary>
         /// Works like GridSiyahBeyazYazdir, but it prints the grid's on-screen appearance instead
         /// of its print styles and adds a title header.
         /// </summary>
         public static void GridRenkliYazdir(GridControl GelenGrid,string _RaporBasligi)
         {
             
             // The title has to be stored before CreateDocument, because the header handler reads
             // it while the document is built.
             RaporBasligi = _RaporBasligi;

             PrintingSystem _printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
             PrintableComponentLink printableComponentLink1 = new PrintableComponentLink();
             try
             {
                 //Rapor Tasarımı
                 printableComponentLink1.Component = GelenGrid;
                 // The handler is attached to this new link only, so it goes away with the link
                 // and does not pile up across calls.
                 printableComponentLink1.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);

                 GridView gridView = GelenGrid.ViewCollection[0] as GridView;
                 gridView.OptionsPrint.UsePrintStyles = false;
                 
                 //Rapor Önizleme
                 printableComponentLink1.CreateDocument(_printingSystem1);
                 printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
                 _printingSystem1.PageSettings.Landscape = true;
                 _printingSystem1.PreviewFormEx.PrintingSystem.Document.AutoFitToPagesWidth = 1;

                 _printingSystem1.PreviewFormEx.ShowDialog();
             }
             catch (Exception ex1)
             {
                 MessageBox.Show(ex1.ToString());
             }
             finally
             {
                 _printingSystem1.Dispose();
                 printableComponentLink1.Dispose();

             }
         }
        
        
         //--- TreeList in Print Edilmesi

         public static  void TreeListYazdir(TreeList GelenTree,string _RaporBasligi)
         {

             // Prints a TreeList with a title header in the same way as GridRenkliYazdir. It sets
             // A4 and fit-to-width but never sets Landscape, so the page keeps the printing
             // system's default orientation.
             RaporBasligi = _RaporBasligi;

             PrintingSystem _printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
             PrintableComponentLink printableComponentLink1 = new PrintableComponentLink();
             try
             {
                 //Rapor Tasarımı
                 printableComponentLink1.Component = GelenTree;
                 printableComponentLink1.CreateMarginalHeaderArea += new CreateAreaEventHandler(RaporBasligiEkle);
                 // The tree list prints with its on-screen appearance, because its print styles
                 // are turned off.
                 GelenTree.OptionsPrint.UsePrintStyles = false;

                 //Rapor Önizleme
                 printableComponentLink1.CreateDocument(_printingSystem1);
                 printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;                 
                 _printingSystem1.PreviewFormEx.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                 

                 _printingSystem1.PreviewFormEx.ShowDialog();
             }
             catch (Exception ex1)
             {
                 MessageBox.Show(ex1.ToString());
             }
             finally
             {
                 _printingSystem1.Dispose();
                 printableComponentLink1.Dispose();

             }
         }

         /// <summary>
         /// Draws the page header as a dark blue page-info brick for the current date and time,
         /// with RaporBasligi passed as its format. The brick starts in a 100 by 20 rectangle, is
         /// centred both ways, and widens to fit its text because of AutoWidth.
         /// </summary>
         private static void RaporBasligiEkle(object sender, CreateAreaEventArgs e)
         {

             PageInfoBrick brick = e.Graph.DrawPageInfo(PageInfo.DateTime, RaporBasligi, System.Drawing.Color.DarkBlue, new System.Drawing.RectangleF(0, 0, 100, 20), DevExpress.XtraPrinting.BorderSide.None);
             brick.LineAlignment = BrickAlignment.Center;
             brick.Alignment = BrickAlignment.Center;
             brick.AutoWidth = true; 
         }
       
        #region Yazdırma ve Kopyalama Paneli
        /// <summary>
        /// ColumnsCustomization must run first, because it creates the CustomizationForm whose
        /// title, height (700) and top (40) are set next.
        /// </summary>
        public static void AlanEkleCikar(GridView GelenGrid)
        {
            #region Grid Sütun Ekleme veya Kaldırma
            GelenGrid.ColumnsCustomization();
            GelenGrid.CustomizationForm.Text = "Alan Ekle/Çıkarma Formu";
            GelenGrid.CustomizationForm.Height = 700;
            GelenGrid.CustomizationForm.Top = 40;
            #endregion
                    
        }
        /// <summary>
        /// Shows the group panel when Acikmi is true and hides it when Acikmi is false.
        /// </summary>
        public static void GruplandirmaPaneli(GridView GelenGrid, bool Acikmi)
        {            
            #region Gruplama Paneli
            GelenGrid.OptionsView.ShowGroupPanel = Acikmi;
            #endregion
        }

        /// <summary>
        /// Shows the auto filter row when Acikmi is true and hides it when Acikmi is false.
        /// </summary>
        public static void FiltrelemePaneli(GridView GelenGrid,bool Acikmi)
        {
            #region Filtreleme Paneli
            GelenGrid.OptionsView.ShowAutoFilterRow = Acikmi;
            #endregion
        }

        /// <summary>
        /// Turns off detail expansion and detail printing, so only the master rows are exported.
        /// These options stay changed on the view after the method returns.
        /// </summary>
        public static void ExcelEAktar(GridView GelenGrid)
        {
            ///Excel Aktarırken Hatasız Olması için Yapılması Gerekenler
            GelenGrid.OptionsPrint.ExpandAllDetails = false;
            GelenGrid.OptionsPrint.PrintDetails = false;
        

            SaveFileDialog save = new SaveFileDialog();
            save.DefaultExt = ".xls";
            save.OverwritePrompt = true;	
            save.Title = "Dosya Kaydet";
            // If the user cancels the dialog, nothing is written. Otherwise ExportToXls writes to
            // the chosen path, and OverwritePrompt asks before it replaces an existing file.
            if (save.ShowDialog() == DialogResult.OK)
            {
                string aranacak = save.FileName.ToString();
                GelenGrid.ExportToXls(aranacak);
            }
        }

        //-- TreeList de Excele Aktarmak için

        public static void ExcelEAktarTree(GridView GelenGrid)
        {
            ///Excel Aktarırken Hatasız Olması için Yapılması Gerekenler
            GelenGrid.OptionsPrint.ExpandAllDetails = true;
            // Unlike ExcelEAktar, this expands the detail views and includes them in the file. It
            // still takes a GridView, not a TreeList.
            GelenGrid.OptionsPrint.PrintDetails = true;


            SaveFileDialog save = new SaveFileDialog();
            save.DefaultExt = ".xls";
            save.OverwritePrompt = true;
            save.Title = "Dosya Kaydet";
            if (save.ShowDialog() == DialogResult.OK)
            {
                string aranacak = save.FileName.ToString();
                GelenGrid.ExportToXls(aranacak);
            }
        }


        /// <summary>
        /// Builds the same A4 landscape, fit-to-width document as the preview methods, with details
        /// off and on-screen styles, and writes it to the chosen PDF path.
        /// </summary>
        public static void PDFAktar(GridControl GelenGrid)
        {
            DevExpress.XtraPrinting.PrintingSystem _printsystem = new DevExpress.XtraPrinting.PrintingSystem();
           
            DevExpress.XtraPrinting.PrintableComponentLink _printlink = new DevExpress.XtraPrinting.PrintableComponentLink();
            _printlink.Component = GelenGrid;
      
            //PDF Aktarırken Hatasız Olması için Yapılması Gerekenler
           GridView gridView = GelenGrid.ViewCollection[0] as GridView;
            gridView.OptionsPrint.UsePrintStyles = false;
            gridView.OptionsPrint.ExpandAllDetails = false;
            gridView.OptionsPrint.PrintDetails = false;
           

            // The document is built before the save dialog opens, so the work is done even if the
            // user cancels.
            _printlink.CreateDocument(_printsystem);
            _printlink.PaperKind = System.Drawing.Printing.PaperKind.A4;

            _printsystem.PageSettings.Landscape = true;
            _printsystem.PreviewFormEx.PrintingSystem.Document.AutoFitToPagesWidth = 1;
           
            SaveFileDialog save = new SaveFileDialog();
            save.DefaultExt = ".pdf";
            save.OverwritePrompt = true;
            save.Title = "Dosya Kaydet";
            if (save.ShowDialog() == DialogResult.OK)
            {
                string aranacak = save.FileName.ToString();
                _printsystem.ExportToPdf(aranacak);
            }
            // The printing objects are disposed here in straight-line code, so the document can no
            // longer be used after this point.
            _printsystem.Dispose();
            _printlink.Dispose();
        }

        //--TreeListte de PDF Aktarırken Kullanılan

        public static void PDFAktarTree(GridControl GelenGrid)
        {
            // Works like PDFAktar, but it expands the detail views and includes them in the PDF.
            DevExpress.XtraPrinting.PrintingSystem _printsystem = new DevExpress.XtraPrinting.PrintingSystem();

            DevExpress.XtraPrinting.PrintableComponentLink _printlink = new DevExpress.XtraPrinting.PrintableComponentLink();
            _printlink.Component = GelenGrid;

            //PDF Aktarırken Hatasız Olması için Yapılması Gerekenler
            GridView gridView = GelenGrid.ViewCollection[0] as GridView;
            gridView.OptionsPrint.UsePrintStyles = false;
            gridView.OptionsPrint.ExpandAllDetails = true;
            gridView.OptionsPrint.PrintDetails = true;


            _printlink.CreateDocument(_printsystem);
            _printlink.PaperKind = System.Drawing.Printing.PaperKind.A4;

            _printsystem.PageSettings.Landscape = true;
            _printsystem.PreviewFormEx.PrintingSystem.Document.AutoFitToPagesWidth = 1;

            SaveFileDialog save = new SaveFileDialog();
            save.DefaultExt = ".pdf";
            save.OverwritePrompt = true;
            save.Title = "Dosya Kaydet";
            if (save.ShowDialog() == DialogResult.OK)
            {
                string aranacak = save.FileName.ToString();
                _printsystem.ExportToPdf(aranacak);
            }
            _printsystem.Dispose();
            _printlink.Dispose();
        }
        #endregion

        #region Grid ekranındaki seçilen Sayısı ile Dosyadakiyi Sayı aynı Olması Gerekiyor
        /// <summary>
        /// Counts rows whose "Secim" value prints as "1", using the same rule as SeciliAdediGetir
        /// but without its null check.
        /// </summary>
        public static int griddeSeciliOlanlariSay(GridView KaynakView)
        {
            int kayitAdedi = 0;

            for (int i = 0; i < KaynakView.RowCount; i++)
            {
                if (KaynakView.GetRowCellValue(i, "Secim").ToString() == "1" )
                {
                    kayitAdedi++;
                }
            }
            return kayitAdedi;
        }
        #endregion



     
    }
}
