// Stand-in for the DevExpress pivot grid: a grid of the aggregated cells. The visible fields of the row
// area group the rows of the data source, those of the column area split the data fields, and each
// data-area field is summed per cell, with a grand total row at the end. Right-clicking the header
// raises PopupMenuShowing and shows the menu that the handler filled.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotGridMenuType { Header, HeaderArea, FieldValue, Cell }

    public class PivotGridFieldOptions
    {
        public bool AllowEdit { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class PivotGridField
    {
        readonly PivotGridFieldOptions options = new PivotGridFieldOptions();
        readonly FormatInfo cellFormat = new FormatInfo(), totalCellFormat = new FormatInfo(), totalValueFormat = new FormatInfo(), valueFormat = new FormatInfo();
        public PivotArea Area { get; set; } = PivotArea.FilterArea;
        public int AreaIndex { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public PivotGridFieldOptions Options { get { return options; } }
        public FormatInfo CellFormat { get { return cellFormat; } }
        public FormatInfo TotalCellFormat { get { return totalCellFormat; } }
        public FormatInfo TotalValueFormat { get { return totalValueFormat; } }
        public FormatInfo ValueFormat { get { return valueFormat; } }
    }

    public class PivotGridFieldCollection : List<PivotGridField> { }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(PivotGridMenuType menuType) { MenuType = menuType; }
        public PivotGridMenuType MenuType { get; }
        public DXPopupMenu Menu { get; } = new DXPopupMenu();
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class PivotGridControl : UserControl, ISupportInitialize
    {
        readonly PivotGridFieldCollection fields = new PivotGridFieldCollection();
        readonly DataGridView tablo = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false
        };
        object dataSource;

        public PivotGridControl()
        {
            Controls.Add(tablo);
            tablo.CellMouseClick += (s, e) =>
            {
                // Only a right-click on the column header row raises PopupMenuShowing here, and
                // always with HeaderArea; DevExpress also raises it for field values and cells,
                // with the matching menu type.
                if (e.Button == MouseButtons.Right && e.RowIndex == -1)
                    MenuyuAc(PivotGridMenuType.HeaderArea).Show(tablo, tablo.PointToClient(Cursor.Position));
            };
        }

        public PivotGridFieldCollection Fields { get { return fields; } }
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        /// <summary>Raised after the cells are computed again.</summary>
        internal event EventHandler Hesaplandi;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Hesapla(); }
        }

        /// <summary>The aggregated cells as they are shown.</summary>
        internal DataTable Hucreler { get; private set; }

        public void BeginInit() { }
        public void EndInit() { Hesapla(); }

        List<PivotGridField> Alanlar(PivotArea alan)
        {
            return fields.Where(f => f.Visible && f.Area == alan).OrderBy(f => f.AreaIndex).ToList();
        }

        static string Anahtar(DataRow satir, List<PivotGridField> alanlar)
        {
            return string.Join(" | ", alanlar.Select(f => Bicimle(satir[f.FieldName], f.ValueFormat)));
        }

        static string Bicimle(object deger, FormatInfo bicim)
        {
            return string.IsNullOrEmpty(bicim.FormatString) ? Convert.ToString(deger) : string.Format("{0:" + bicim.FormatString + "}", deger);
        }

        void Hesapla()
        {
            DataTable kaynak = dataSource as DataTable;
            if (kaynak == null) { Hucreler = null; tablo.DataSource = null; return; }
            List<PivotGridField> satirAlanlari = Alanlar(PivotArea.RowArea), sutunAlanlari = Alanlar(PivotArea.ColumnArea), veriAlanlari = Alanlar(PivotArea.DataArea);
            List<DataRow> satirlar = kaynak.Rows.Cast<DataRow>().ToList();
            List<string> sutunAnahtarlari = satirlar.Select(r => Anahtar(r, sutunAlanlari)).Distinct().OrderBy(k => k).ToList();

            DataTable t = new DataTable();
            foreach (PivotGridField f in satirAlanlari) t.Columns.Add(f.Caption);
            foreach (string sutun in sutunAnahtarlari)
                foreach (PivotGridField f in veriAlanlari) t.Columns.Add(sutun.Length == 0 ? f.Caption : sutun + " - " + f.Caption, typeof(decimal));

            Action<string, IEnumerable<DataRow>> ekle = (baslik, grup) =>
            {
                List<object> degerler = new List<object>(baslik.Split(new[] { " | " }, StringSplitOptions.None).Take(satirAlanlari.Count));
                while (degerler.Count < satirAlanlari.Count) degerler.Add(null);
                foreach (string sutun in sutunAnahtarlari)
                    foreach (PivotGridField f in veriAlanlari)
                        degerler.Add(grup.Where(r => Anahtar(r, sutunAlanlari) == sutun && !(r[f.FieldName] is DBNull)).Sum(r => Convert.ToDecimal(r[f.FieldName])));
                t.Rows.Add(degerler.ToArray());
            };
            foreach (IGrouping<string, DataRow> grup in satirlar.GroupBy(r => Anahtar(r, satirAlanlari)).OrderBy(g => g.Key))
                ekle(grup.Key, grup);
            if (satirAlanlari.Count > 0) ekle("Genel Toplam", satirlar);

            Hucreler = t;
            tablo.DataSource = t;
            int i = satirAlanlari.Count;
            foreach (string sutun in sutunAnahtarlari)
                foreach (PivotGridField f in veriAlanlari)
                    if (i < tablo.Columns.Count) tablo.Columns[i++].DefaultCellStyle.Format = f.CellFormat.FormatString;
            Hesaplandi?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The header line and one tab-separated line per row of cells.</summary>
        internal IEnumerable<string> YaziSatirlari()
        {
            if (Hucreler == null) yield break;
            yield return string.Join("\t", Hucreler.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            foreach (DataRow r in Hucreler.Rows) yield return string.Join("\t", r.ItemArray);
        }

        /// <summary>Builds the menu of the clicked area from what the PopupMenuShowing handler adds.</summary>
        ContextMenuStrip MenuyuAc(PivotGridMenuType menuTipi)
        {
            PopupMenuShowingEventArgs e = new PopupMenuShowingEventArgs(menuTipi);
            PopupMenuShowing?.Invoke(this, e);
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (DXMenuItem item in e.Menu.Items)
            {
                if (item.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(item.Caption, item.Image, item.Click);
            }
            return menu;
        }

        public void ExportToXlsx(string filePath)
        {
            // Writes plain tab-separated text lines of the computed cells, not an Excel workbook
            // as DevExpress does. When the data source is not a DataTable, an empty file is
            // written.
            File.WriteAllLines(filePath, YaziSatirlari());
        }

        /// <summary>Keeps each field's area, order, visibility and width.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            using (Stream dosya = File.Create(xmlFile))
                new XElement("PivotGrid", fields.Select(f => new XElement("Field",
                    new XAttribute("Name", f.Name ?? f.FieldName), new XAttribute("Area", f.Area), new XAttribute("AreaIndex", f.AreaIndex),
                    new XAttribute("Visible", f.Visible), new XAttribute("Width", f.Width)))).Save(dosya);
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            XElement duzen;
            using (Stream dosya = File.OpenRead(xmlFile)) duzen = XElement.Load(dosya);
            foreach (XElement e in duzen.Elements("Field"))
            {
                PivotGridField f = fields.FirstOrDefault(a => (a.Name ?? a.FieldName) == (string)e.Attribute("Name"));
                if (f == null) continue;
                f.Area = (PivotArea)Enum.Parse(typeof(PivotArea), (string)e.Attribute("Area"));
                f.AreaIndex = (int)e.Attribute("AreaIndex");
                f.Visible = (bool)e.Attribute("Visible");
                f.Width = (int)e.Attribute("Width");
            }
            Hesapla();
        }
    }
}
