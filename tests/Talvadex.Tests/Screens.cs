using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Talvadex.ZALNOLIA.Report102;

namespace Talvadex.Tests
{
    /// <summary>Opens the program's screens as Program.Main does, and reads their controls by name.</summary>
    static class Screens
    {
        /// <summary>
        /// As Program.Main does: no WinForms synchronization context on the UI thread (nor the one
        /// the test runner or an earlier control left on this thread).
        /// </summary>
        private static void OnThisThread()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(null);
        }

        public static frmTafrit Tafrit(string reportFolder)
        {
            OnThisThread();
            frmTafrit screen = new frmTafrit("a,b,c,d,e," + reportFolder);
            screen.Show();
            return screen;
        }

        /// <summary>
        /// Mono's DateTimePicker parses the birth date exactly in the UI culture's long date pattern,
        /// which must hold no space (the constructor replaces such a value): ja-JP's is one of those.
        /// </summary>
        public static PaymentRequestFrom PaymentRequest(string id = "32113813", string amount = "1500")
        {
            OnThisThread();
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
            return new PaymentRequestFrom("92662679700", "עסק לדוגמה", "9", "2014", id, "", "", "חברה אלמונית",
                "1975年5月11日", "פלונית", "אלמונית", "", amount, "457254", "נ");
        }

        public static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }
    }
}
