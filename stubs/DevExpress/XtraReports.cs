// Stand-in for DevExpress reports, a renderer: a report is its bands' controls; printing it writes, for
// each row of its DataSource (once when it has none), each control's text, a bound field's value in the
// place of the text, as lines that the print preview shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataMember = dataMember;
        }
        public string PropertyName { get; }
        public string DataMember { get; }
    }

    public class XRBindingCollection : List<XRBinding> { }

    public class XRControlCollection : List<XRControl> { }

    public class BandCollection : List<Band> { }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }

    /// <summary>Which of a control's own style settings win over its style sheet's.</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
    }

    /// <summary>How a band's rows are laid out in columns across the page.</summary>
    public class MultiColumn
    {
        public int ColumnCount { get; set; }
        public float ColumnSpacing { get; set; }
        public float ColumnWidth { get; set; }
        public ColumnLayout Layout { get; set; }
        public MultiColumnMode Mode { get; set; }
    }

    public class ReportPrintOptions
    {
        public int DetailCountOnEmptyDataSource { get; set; }
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public Font Font { get; set; }
        public bool Visible { get; set; } = true;
        public float Dpi { get; set; }
        public SizeF SizeF { get; set; }
        public DevExpress.Utils.PointFloat LocationFloat { get; set; }
        public PaddingInfo Padding { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool CanGrow { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControlCollection Controls { get; } = new XRControlCollection();

        /// <summary>What the control prints for the row: its bound text field, or else its text.</summary>
        internal virtual string Yazi(DataRow satir)
        {
            XRBinding b = DataBindings.FirstOrDefault(x => x.PropertyName == "Text");
            return b != null && satir != null && satir.Table.Columns.Contains(b.DataMember) ? Convert.ToString(satir[b.DataMember]) : Text;
        }
    }

    public class XRLabel : XRControl { }

    public class XRCheckBox : XRControl
    {
        public bool Checked { get; set; }
        internal override string Yazi(DataRow satir) { return (Checked ? "[X] " : "[ ] ") + base.Yazi(satir); }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        internal override string Yazi(DataRow satir) { return Image == null ? null : "[Resim " + Image.Width + "x" + Image.Height + "]"; }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public MultiColumn MultiColumn { get; } = new MultiColumn();
    }

    public class DetailBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }

    public class XtraReport : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public float Dpi { get; set; }
        public System.Drawing.Printing.Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();
        public ReportUnit ReportUnit { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }
        public string Version { get; set; }

        IEnumerable<DataRow> Satirlar()
        {
            DataTable t = DataSource as DataTable ?? (DataSource as DataView)?.ToTable() ?? (DataSource as DataSet)?.Tables[DataMember ?? ""];
            return t == null ? new DataRow[] { null } : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        static IEnumerable<XRControl> Hepsi(IEnumerable<XRControl> kontroller)
        {
            foreach (XRControl k in kontroller)
            {
                yield return k;
                foreach (XRControl a in Hepsi(k.Controls)) yield return a;
            }
        }

        /// <summary>The printed lines: the controls' texts, row by row.</summary>
        internal IEnumerable<string> YaziSatirlari()
        {
            foreach (DataRow satir in Satirlar())
                foreach (XRControl k in Hepsi(Bands.Cast<XRControl>()))
                {
                    string yazi = k is Band || !k.Visible ? null : k.Yazi(satir);
                    if (!string.IsNullOrEmpty(yazi)) yield return yazi;
                }
        }
    }

    /// <summary>Shows a report in the print preview.</summary>
    public class ReportPrintTool
    {
        readonly XtraReport report;
        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
            PrintingSystem = new PrintingSystem();
        }
        public PrintingSystem PrintingSystem { get; }
        public PrintPreviewFormEx PreviewForm { get { return PrintingSystem.PreviewFormEx; } }

        void Olustur()
        {
            PrintingSystem.Document.Satirlar.Clear();
            PrintingSystem.Document.Satirlar.AddRange(report.YaziSatirlari());
            PrintingSystem.Document.Olusturuldu = true;
        }

        public void ShowPreview()
        {
            Olustur();
            PreviewForm.Show();
        }
    }
}
