using System.Windows.Forms;

namespace Talvadex.ZALNOLIA.Report102
{
    /// <summary>
    /// The error dialog that DisplayError fills: each row is a text box and its label, which the
    /// caller moves down in turn or removes when its field is empty. buttonOK closes it.
    /// </summary>
    public partial class ErrorForm : Form
    {
        public ErrorForm()
        {
            InitializeComponent();
        }
    }
}

namespace Talvadex.ZALNOLIA.Report102.Test
{
    /// <summary>
    /// The dialog that frmTafrit.DisplayErrorInfo fills; it holds the same controls as ErrorForm.
    /// </summary>
    public class ErrorForm100 : ErrorForm
    {
    }
}
