using System.Windows.Forms;

namespace Talvadex.ZALNOLIA.Report102.Test
{
    /// <summary>
    /// The receipt of one reported Form 100: frmTafrit.DisplayReceipt100 fills the text boxes of
    /// groupBoxReportReceipt.
    /// </summary>
    public partial class Receipt100Form : Form
    {
        public Receipt100Form()
        {
            InitializeComponent();
        }
    }
}
