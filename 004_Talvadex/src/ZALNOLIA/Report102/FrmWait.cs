/*
 * Shows a borderless, topmost, semi-transparent wait box in which one full-size button displays
 * the caller's message. The constructor styles the button, hooks a painter that draws a red frame,
 * and displays the form itself. Clicking the button disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Arcadia.PowerTouch;

namespace Talvadex.ZALNOLIA.Report102
{
    public partial class FrmWait : Form
    {
        public FrmWait(string message)
        {
            Cursor = Cursors.WaitCursor;
            InitializeComponent();
            powerButton3.Text = message;
            powerButton3.TranslucentStyle = PowerButtonEnum.asdTranslucentStyle.asdTranslucentBackground;
            powerButton3.TranslucentLevel = 120;
            powerButton3.FlatStyle = PowerButtonEnum.asdFlatStyle.asdRegular;
            powerButton3.BackColor = ColorTranslator.FromOle(0xC0FFFF);
            powerButton3.EnableMouseInProperties = false;
            powerButton3.TextWrap = false;
            powerButton3.BorderStyle = PowerButtonEnum.asdBorderStyle.asdNormal;
            Paint += new PaintEventHandler(FrmWait_Paint);
            // Show, Refresh and DoEvents make the box appear and paint at once, even if the caller
            // then keeps the UI thread busy.
            Show();
            Refresh();
            Application.DoEvents();
        }

        //Border Of Form
        private void FrmWait_Paint(Object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Color.FromArgb(192, 0, 0), 10))
            {
                // The 10-pixel pen is centred on the form's edge, so only about its inner half is
                // visible on each side.
                Rectangle re = new Rectangle(0, 0, this.Width, this.Height);
                e.Graphics.DrawRectangle(p, re);
            }
        }

        private void powerButton3_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void FrmWait_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

    }
}
