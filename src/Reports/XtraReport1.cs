/*
 * Creates an empty report with only detail and margin bands, as set up by InitializeComponent.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace RallaVan.Reports
{
    public partial class XtraReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport1()
        {
            InitializeComponent();
        }
    }
}
