/*
 * Tests the currencyTextBox formatting, its switch between formatted and raw text as focus
 * changes, and its key filter. FocusedBox exposes the protected focus and key-press handlers, so
 * tests call them directly without a window receiving input.
 */
using System;
using System.Windows.Forms;
using RenraVan;
using Xunit;

namespace Talvadex.Tests
{
    public class CurrencyTextBoxTests
    {
        /// <summary>Reaches the focus and key handlers the way the control's window would.</summary>
        class FocusedBox : currencyTextBox
        {
            public void Leave() { OnLostFocus(EventArgs.Empty); }
            public void Enter() { OnGotFocus(EventArgs.Empty); }
            public bool Press(char key)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                OnKeyPress(e);
                return e.Handled;
            }
        }

        /// <summary>
        /// Builds a box with the given prefix and decimal places and returns formatText's result.
        /// The box is disposed afterwards.
        /// </summary>
        static string Format(string text, string preFix, int decimalPlaces)
        {
            using (currencyTextBox box = new currencyTextBox { PreFix = preFix, DecimalPlaces = decimalPlaces, Text = text })
                return box.formatText();
        }

        /// <summary>
        /// The last DecimalPlaces digits become the fraction: 123456 with 2 places gives 1,234.56.
        /// Text that is already formatted comes back as is and a single digit stays bare. Zero and
        /// empty text come back empty.
        /// </summary>
        [Theory]
        [InlineData("123456", "", 2, "1,234.56")]
        [InlineData("123456", "$", 2, "$ 1,234.56")]
        [InlineData("$ 1,234.56", "$", 2, "$ 1,234.56")]
        [InlineData("1234567", "", 0, "1,234,567")]
        [InlineData("5", "", 2, "5")]
        [InlineData("", "$", 2, "")]
        [InlineData("0", "₪", 0, "")]
        [InlineData("0", "$", 0, "")]
        public void FormatsDigitsWithPrefixAndSeparators(string text, string preFix, int decimalPlaces, string expected)
        {
            Assert.Equal(expected, Format(text, preFix, decimalPlaces));
        }

        [Fact]
        public void LeavingFormatsAndEnteringShowsTheRawDigits()
        {
            using (FocusedBox box = new FocusedBox { PreFix = "$", Text = "987654" })
            {
                box.Leave();
                Assert.Equal("$ 9,876.54", box.Text);
                box.Enter();
                Assert.Equal("987654", box.Text);

                // With Tag set to "keep", gaining focus leaves the formatted text in place instead
                // of showing the digits.
                box.Tag = "keep";
                box.Leave();
                box.Enter();
                Assert.Equal("$ 9,876.54", box.Text);
            }

            using (FocusedBox loaded = new FocusedBox { Text = "4321" })
            {
                // A box entered without having been left keeps its text. Later, entering strips
                // the separators and the point from assigned text, so 1,234.56 becomes 123456.
                loaded.Enter();
                Assert.Equal("4321", loaded.Text);
                loaded.Leave();
                loaded.Text = "1,234.56";
                loaded.Enter();
                Assert.Equal("123456", loaded.Text);
            }
        }

        [Fact]
        public void KeyFilterPassesDigitsMinusAndBackspaceOnly()
        {
            using (FocusedBox box = new FocusedBox())
            {
                Assert.False(box.Press('7'));
                Assert.False(box.Press('-'));
                Assert.False(box.Press('\b'));
                // The decimal point is rejected just like a letter.
                Assert.True(box.Press('a'));
                Assert.True(box.Press('.'));
            }
        }
    }
}
