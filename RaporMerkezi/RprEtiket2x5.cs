/*
 * Prints one address label per data row on A4 paper, two columns across then down.
 */
namespace RaporMerkezi
{
    public partial class RprEtiket2x5 : DevExpress.XtraReports.UI.XtraReport
    {
        public RprEtiket2x5()
        {
            // Builds the label layout: five 569.5-tall rows fit the 2970 - 61 - 61 = 2848
            // printable height.
            InitializeComponent();
        }
    }
}
