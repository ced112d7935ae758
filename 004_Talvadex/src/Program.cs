using System;
using System.Windows.Forms;
using Talvadex.ZALNOLIA.Report102;

namespace Talvadex
{
    static class Program
    {
        /// <summary>
        /// Talvadex.exe "f0,f1,f2,f3,f4,report folder" opens the Form 100 screen;
        /// Talvadex.exe PaymentRequestFrom "v1,...,v15" opens the SMS payment request screen with
        /// the constructor's fifteen values in order.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Mono's HTTP client continues its requests on the caller's synchronization context;
            // the screens call the service synchronously from the UI thread, so with WinForms'
            // context installed there a request could wait for the thread it blocks.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 2 && args[0] == "PaymentRequestFrom")
            {
                string[] v = args[1].Split(',');
                Application.Run(new PaymentRequestFrom(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14]));
            }
            else
            {
                Application.Run(new frmTafrit(args[0]));
            }
        }
    }
}
