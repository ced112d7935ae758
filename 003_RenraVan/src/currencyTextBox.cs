/*
 * A WinForms text box for money amounts that holds bare digits while being edited and shows them
 * grouped and prefixed otherwise. On focus loss, formatText strips the prefix and both separators
 * from Text, then rebuilds it from the right. It places the decimal separator after DecimalPlaces
 * digits and a thousands separator every three digits beyond that. On focus gain the same
 * stripping runs, and the bare digits, kept in WorkingText, replace the text. Key filtering limits
 * typed input to digits, minus and Backspace.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace RenraVan
{
    public class currencyTextBox : TextBox
    {
        private String _workingText;
        private String _preFix = "";
        private char _thousandsSeparator = ',';
        private char _decimalsSeparator = '.';
        private int _decimalPlaces = 2;
        private IContainer components = null;

        public currencyTextBox()
        {
            InitializeComponent();
        }

        public currencyTextBox(IContainer container)
        {
            // Registers the control with the container so it is disposed along with it.
            container.Add(this);
            InitializeComponent();
        }

        public String WorkingText
        {
            get { return _workingText; }
            private set { _workingText = value; }
        }
        
        public String PreFix
        {
            get { return _preFix; }
            set { _preFix = value; }
        }

        public char ThousandsSeparator
        {
            get { return _thousandsSeparator; }
            set { _thousandsSeparator = value; }
        }

        public char DecimalsSeparator
        {
            get { return _decimalsSeparator; }
            set { _decimalsSeparator = value; }
        }

        public int DecimalPlaces
        {
            get { return _decimalPlaces; }
            set { _decimalPlaces = value; }
        }

        public String formatText()
        {
            // Removes the prefix and both separators; an empty prefix removes spaces instead, and
            // Trim drops the space left between prefix and digits. With prefix "$", "$ 1,234.56"
            // becomes "123456".
            WorkingText = this.Text.Replace(  _preFix != "" ? _preFix : " ", string.Empty ).Replace(  _thousandsSeparator.ToString() != "" ? _thousandsSeparator.ToString() : " ", string.Empty ).Replace( _decimalsSeparator.ToString() != "" ? _decimalsSeparator.ToString() : " ", string.Empty).Trim();
            
            // i counts digits taken from the right, starting at 1; j is the digit count after
            // which the next thousands separator goes.
            int i = 1;
            int j = 0;
            char[] workArray = WorkingText.ToCharArray();

            StringBuilder formatedText = new StringBuilder();
            for (int index = workArray.Length - 1; index >= 0; index--)
            {
                formatedText.Insert(0, workArray.GetValue(index));

                // With no decimal places the first group boundary falls after the third digit, set
                // here so the else branch below fires on the same pass.
                if( DecimalPlaces == 0 && i == 3 )
                    j = i;

                // index > 0 keeps a separator from leading the result. Tracing "123456" with two
                // places: after "56" a decimal separator goes in and j becomes 5, so after "23456"
                // a thousands separator follows, giving "1,234.56".
                if (i == DecimalPlaces && index > 0)
                {
                    if (_decimalsSeparator != '\0') formatedText.Insert(0, _decimalsSeparator);
                    
                    j = i + 3;
                }
                else if( i == j && index > 0 ){
                    if (_thousandsSeparator != '\0') formatedText.Insert(0, _thousandsSeparator);

                    j = i + 3; 
                }

                i++; 
            }

            // The prefix and one space are added only when some digits remain.
            String returnText = (_preFix != "" && formatedText.ToString() != "") ? _preFix + " " + formatedText.ToString() : formatedText.ToString() != "" ? formatedText.ToString() : "";                
            // A zero after the prefix is shown as empty.
            return returnText == _preFix + " 0" ? "" : returnText;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            this.Text = formatText();
            base.OnLostFocus(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            // With a non-null Tag the text is left as it is and the base handler is not called.
            if (this.Tag == null)
            {
                // Shows the digits of the current text, however it was set, so they can be edited.
                formatText();
                this.Text = WorkingText;

                if (this.Text.Trim() == "0")
                    this.Text = "";

                base.OnGotFocus(e);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Other keys, separators included, are marked handled and dropped; formatText adds
            // separators and prefix when focus leaves.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '-')
            {
                if (e.KeyChar != Convert.ToChar(Keys.Back))
                    e.Handled = true;
            }

            base.OnKeyPress(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
