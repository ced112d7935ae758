using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Talvadex.ZALNOLIA.Report102;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Talvadex.Tests
{
    /// <summary>
    /// Closes each modal dialog the screens open, from a timer on the test's own thread, and keeps
    /// what it showed: "Error 1002 ..." for an error form ("OK ..." when it is the plain OK window),
    /// "Receipt ..." for a receipt, the caption and text of a message box, and "File ..." for a
    /// file dialog.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public Dialogs()
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    string seen = Describe(form);
                    if (seen == null) continue;
                    Seen.Add(seen);
                    form.Close();
                }
            };
            timer.Start();
        }

        private static string Describe(Form form)
        {
            if (form is ErrorForm)
                return (form.Text == "OK" ? "OK " : "Error ") + Text(form, "textBoxNumber") + " " + Text(form, "textBoxDescription");
            if (form is Talvadex.ZALNOLIA.Report102.Test.Receipt100Form)
                return "Receipt " + Text(form, "textBoxFormReference");
            if (form.GetType().Name == "DialogForm")
                return "File " + form.Text;
            if (form.GetType().Name == "MessageBoxForm")
                return "Message " + form.Text + " " + string.Join(" ", form.GetType()
                    .GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form)));
            return null;
        }

        private static string Text(Form form, string name)
        {
            Control[] found = form.Controls.Find(name, true);
            return found.Length > 0 ? found[0].Text : "";
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// The service stand-in on the tests' own port (see App.config), opened once for the whole run.
    /// The tests of a missing service run apart, in a process of their own (trait Service=absent).
    /// </summary>
    static class StandIn
    {
        private static readonly Lazy<ServiceHost> host = new Lazy<ServiceHost>(
            () => ZalnoliaService.Service.Host("http://127.0.0.1:8741/ZALNOLIA/Service", "TESTENV"));

        public static void Start()
        {
            Assert.NotNull(host.Value);
        }
    }
}
