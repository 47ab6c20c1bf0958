/*
 * Prints A4 address labels, two 1485-tenth-millimetre detail bands per page, one data row each.
 */
using DevExpress.XtraReports.UI;

namespace RaporMerkezi
{
    public partial class RprEtiket1x2 : DevExpress.XtraReports.UI.XtraReport
    {
        public RprEtiket1x2()
        {
            // Creates the bands and the labels bound to data fields.
            InitializeComponent();
        }
    }
}
