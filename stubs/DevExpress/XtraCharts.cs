// Stand-in for DevExpress charts, a renderer: the chart draws its data as lines of text. Bound to a
// pivot grid, its data is the pivot's aggregated cells, and it redraws when they change.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPivotGrid;

namespace DevExpress.XtraCharts
{
    public class Series { }

    public class ChartControl : Control, ISupportInitialize
    {
        object dataSource;

        public ChartControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Series[] SeriesSerializable { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                PivotGridControl pivot = dataSource as PivotGridControl;
                if (pivot != null) pivot.Hesaplandi -= Yenile;
                dataSource = value;
                pivot = value as PivotGridControl;
                if (pivot != null) pivot.Hesaplandi += Yenile;
                Invalidate();
            }
        }

        void Yenile(object sender, EventArgs e) { Invalidate(); }

        internal IEnumerable<string> YaziSatirlari()
        {
            PivotGridControl pivot = dataSource as PivotGridControl;
            return pivot == null ? Enumerable.Empty<string>() : pivot.YaziSatirlari();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, string.Join(Environment.NewLine, YaziSatirlari()).Replace("\t", "    "), Font, ClientRectangle, ForeColor, TextFormatFlags.Left | TextFormatFlags.Top);
            base.OnPaint(e);
        }

        public void ExportToXlsx(string filePath)
        {
            // Writes the text lines as plain text, whatever the file's extension. DevExpress's
            // ExportToXlsx writes an Excel workbook.
            File.WriteAllLines(filePath, YaziSatirlari());
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
