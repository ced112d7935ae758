/*
 * Drives the frmTafrit screen end to end. Each test opens it on a temp folder, puts a path in the
 * file box, and clicks a button. It then reads back the dialog texts, labels, and the summary file
 * the screen writes into that folder. Tests that call StandIn.Start need that service running. The
 * RefusingSignIn test hosts its own service, and the malformed-file test expects none to answer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Text;
using System.Windows.Forms;
using Talvadex.Framework.ZALNOLIA.Contracts;
using Talvadex.ZALNOLIA.Report102;
using Xunit;

namespace Talvadex.Tests
{
    /// <summary>
    /// The Form 100 screen as the program opens it, against the service stand-in, with the sample
    /// file: its first employee passes, the second has a wrong ID, an unknown salary code and a
    /// salary month after the report month.
    /// </summary>
    public class FrmTafritTests
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "talvadex-tests");

        private static frmTafrit Open(string file)
        {
            Directory.CreateDirectory(Folder);
            frmTafrit screen = Screens.Tafrit(Folder);
            Screens.Find(screen, "textSerializeFileName").Text = file;
            return screen;
        }

        private static string Summary(string name)
        {
            // Reads <name>.txt as Windows-1255; reading it with another encoding would garble the
            // Hebrew text.
            return File.ReadAllText(Path.Combine(Folder, name + ".txt"), Encoding.GetEncoding("Windows-1255"));
        }

        private static void Click(Form screen, string button)
        {
            ((Button)Screens.Find(screen, button)).PerformClick();
        }

        [Fact]
        public void CheckShowsTheRejectedFormAndWritesTheSummary()
        {
            StandIn.Start();
            using (Dialogs dialogs = new Dialogs())
            using (frmTafrit screen = Open("form100.xml"))
            {
                Click(screen, "btnCheckForm100");

                // Check shows exactly one dialog, whose error 1002 lists all three problems of the
                // second employee together.
                string error = Assert.Single(dialogs.Seen);
                Assert.StartsWith("Error 1002 ", error);
                Assert.Contains("מספר זהות 123456789 שגוי", error);
                Assert.Contains("רכיב שכר 'aaa' אינו מוכר", error);
                Assert.Contains("חודש שכר 10/2014 מאוחר מחודש הדיווח", error);
                string summary = Summary("form100");
                // The summary opens with three "\n\r" pairs and the line saying the file has
                // errors. Three more pairs follow, then the first problem with its code.
                Assert.StartsWith("\n\r\n\r\n\rיש בקובץ שגויים\n\r\n\r\n\rקוד שגיאה: 1002 - מספר זהות 123456789 שגוי", summary);
            }
        }

        [Fact]
        public void ReportGivesAReceiptAndStopsAtTheRejectedForm()
        {
            StandIn.Start();
            using (Dialogs dialogs = new Dialogs())
            using (frmTafrit screen = Open("form100.xml"))
            {
                Click(screen, "btnReportForm100");

                // Reporting shows three dialogs in order: an error 1002, the receipt, then error
                // 1002 again. The receipt prefix joins the business ID, the citizen ID padded to
                // nine digits, and the report year and month.
                Assert.Equal(3, dialogs.Seen.Count);
                Assert.StartsWith("Error 1002 ", dialogs.Seen[0]);
                Assert.StartsWith("Receipt 92662679700032113813201409", dialogs.Seen[1]);
                Assert.StartsWith("Error 1002 ", dialogs.Seen[2]);
            }
        }

        [Fact]
        public void ReplyWithoutReferenceShowsAnErrorEvenWhenNoneIsFlagged()
        {
            using (Dialogs dialogs = new Dialogs())
            using (frmTafrit screen = Open(""))
            {
                // An ErrorInfo with nothing flagged still yields an error dialog, because the
                // reply carries no reference. Its empty number and description leave "Error"
                // followed by two spaces.
                screen.DisplayReceipt100(new ReportReference { ErrorInfo = new ErrorInfo() }, new Form100());
                screen.DisplayReceipt100(new ReportReference { ErrorInfo = new ErrorInfo { Number = 1002, Description = "no id" } }, new Form100());

                Assert.Equal(new[] { "Error  ", "Error 1002 no id" }, dialogs.Seen);
            }
        }

        [Fact]
        public void BrowseOpensTheFileDialogWithAnEmptyFileBox()
        {
            using (Dialogs dialogs = new Dialogs())
            using (frmTafrit screen = Open(""))
            {
                // button3 is the browse button: with the file box empty it opens the file dialog,
                // recorded as one "File" dialog.
                Click(screen, "button3");

                Assert.StartsWith("File ", Assert.Single(dialogs.Seen));
            }
        }

        [Fact]
        public void ConnectionCheckShowsTheEnvironmentCode()
        {
            StandIn.Start();
            using (frmTafrit screen = Open(""))
            {
                Click(screen, "button2");

                // The connection label starts with the service's environment code in parentheses.
                Assert.StartsWith("(TESTENV) ", Screens.Find(screen, "lblLoMesuman").Text);
            }
        }

        [Fact]
        public void StatusLineClearsAfterFiveSecondsAndClosesErrorWindows()
        {
            StandIn.Start();
            using (frmTafrit screen = Open(""))
            using (Form error = new Form { Text = "שגיאה" })
            {
                Click(screen, "button2");
                error.Show();
                Stopwatch waited = Stopwatch.StartNew();
                // DoEvents pumps the message loop so the screen's timer can fire on this thread.
                // The wait gives up after 8 seconds.
                while (Screens.Find(screen, "lblLoMesuman").Text != "" && waited.Elapsed.TotalSeconds < 8)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }

                // The 4.5 lower bound proves the label was not cleared at once. The open error
                // window is hidden when the label clears.
                Assert.InRange(waited.Elapsed.TotalSeconds, 4.5, 8);
                Assert.False(error.Visible);
            }
        }

        [Fact]
        public void ViewInNotepadHandsTheFileToNotepad()
        {
            string bin = Path.Combine(Folder, "bin");
            Directory.CreateDirectory(bin);
            string notepad = Path.Combine(bin, "NOTEPAD.EXE");
            // A shell script named NOTEPAD.EXE at the front of PATH writes its first argument to
            // NOTEPAD.EXE.arg, so the test can see what the screen passed.
            File.WriteAllText(notepad, "#!/bin/sh\necho \"$1\" > \"$0.arg\"\n");
            Process.Start("chmod", "+x " + notepad).WaitForExit();
            // A leftover .arg file from an earlier run would end the wait at once with old
            // content.
            File.Delete(notepad + ".arg");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            using (frmTafrit screen = Open(Path.GetFullPath("form100.xml")))
            {
                Click(screen, "btnViewXmlFileWithNotepad_Click");
                Stopwatch waited = Stopwatch.StartNew();
                // The process starts asynchronously, so the test polls up to five seconds for the
                // argument file.
                while (!File.Exists(notepad + ".arg") && waited.Elapsed.TotalSeconds < 5)
                    Thread.Sleep(50);

                Assert.Equal(Path.GetFullPath("form100.xml"), File.ReadAllText(notepad + ".arg").Trim());
            }
        }

        /// <summary>The service stand-in, but refusing every sign-in.</summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
        public class RefusingSignIn : ZalnoliaService.Service, ZalnoliaService.IService
        {
            /// <summary>
            /// Passes TESTENV as the environment code that the base service reports.
            /// </summary>
            public RefusingSignIn() : base("TESTENV") { }

            /// <summary>
            /// Listing IService again on the class re-maps the interface to this new method, so the
            /// host calls it instead of the hidden base one. It always answers with error 1001.
            /// </summary>
            public new ZALNOLIAUser CheckZALNOLIAUser(ZALNOLIAUser zalnoliaUser)
            {
                zalnoliaUser.ErrorInfo = new ErrorInfo { Exists = true, Number = 1001, Description = "סיסמה שגויה" };
                return zalnoliaUser;
            }
        }

        [Fact, Trait("Service", "absent")]
        public void RefusedSignInStopsTheRunAndIsInTheSummary()
        {
            // Hosting one instance requires InstanceContextMode.Single, or opening the host
            // throws. UseSynchronizationContext false lets calls run on their own threads while
            // the test thread waits inside the click.
            ServiceHost host = new ServiceHost(new RefusingSignIn());
            host.AddServiceEndpoint(typeof(ZalnoliaService.IService), new BasicHttpBinding(), "http://127.0.0.1:8741/ZALNOLIA/Service");
            host.Open();
            try
            {
                using (Dialogs dialogs = new Dialogs())
                using (frmTafrit screen = Open("form100.xml"))
                {
                    Click(screen, "btnCheckForm100");

                    Assert.Equal("Error 1001 סיסמה שגויה", Assert.Single(dialogs.Seen));
                    Assert.Contains("יש בקובץ שגויים\n\r\n\r\n\rקוד שגיאה: 1001 - סיסמה שגויה", Summary("form100"));
                }
            }
            finally
            {
                // Closing in finally frees the address even when an assertion fails.
                host.Close();
            }
        }

        [Fact, Trait("Service", "absent")]
        public void MalformedFileShows8888AndNoServiceShows6666()
        {
            string bad = Path.Combine(Folder, "bad.xml");
            Directory.CreateDirectory(Folder);
            // The XML is cut off, so reading it fails with an ordinary exception, which
            // AssignErrorToErrorInfo turns into 8888.
            File.WriteAllText(bad, "<MyForms100File><forms100>");
            using (Dialogs dialogs = new Dialogs())
            using (frmTafrit screen = Open(bad))
            {
                Click(screen, "btnCheckForm100");
                // The valid file is read this time, but no service answers. The communication
                // failure shows as 6666 and is also written to the summary.
                Screens.Find(screen, "textSerializeFileName").Text = "form100.xml";
                Click(screen, "btnCheckForm100");

                Assert.Equal(2, dialogs.Seen.Count);
                Assert.StartsWith("Error 8888 ", dialogs.Seen[0]);
                Assert.StartsWith("Error 6666 ", dialogs.Seen[1]);
                Assert.Contains("קוד שגיאה: 6666", Summary("form100"));
            }
        }
    }
}
