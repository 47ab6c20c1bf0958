/*
 * Prints each data record's name, address and phone fields in two columns, across then down, on A4
 * pages.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace RaporMerkezi
{
    public partial class RprEtiket2x8 : DevExpress.XtraReports.UI.XtraReport
    {
        public RprEtiket2x8()
        {
            // Builds the bands and field-bound labels; without it the report prints nothing.
            InitializeComponent();
        }


    }
}
