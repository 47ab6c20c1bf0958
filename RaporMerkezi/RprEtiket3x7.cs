/*
 * Prints bound address fields as labels on A4, three columns per row, filled across then down.
 */
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
namespace RaporMerkezi
{
    public partial class RprEtiket3x7 : DevExpress.XtraReports.UI.XtraReport
    {
        public RprEtiket3x7()
        {
            // Builds the bands and data-bound labels that the report prints.
            InitializeComponent();
        }
    }
}
