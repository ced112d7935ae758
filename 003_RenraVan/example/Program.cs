using System;
using System.Windows.Forms;

namespace RenraVan.Example
{
    /// <summary>
    /// A window holding one currencyTextBox. It starts with the digits given on the command line
    /// (default 1234567) shown formatted; clicking into the box shows the raw digits, and leaving
    /// it with Tab formats them again.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form { Text = "currencyTextBox", Width = 300, Height = 120 };
            currencyTextBox amount = new currencyTextBox { PreFix = "₪", Left = 10, Top = 10, Width = 260 };
            TextBox next = new TextBox { Left = 10, Top = 40, Width = 260 };

            amount.Text = args.Length > 0 ? args[0] : "1234567";
            amount.Text = amount.formatText();

            form.Controls.Add(amount);
            form.Controls.Add(next);
            form.ActiveControl = next;
            Application.Run(form);
        }
    }
}
