/*
 * Checks that the SMS preview on the payment request screen is rebuilt from the template and
 * fields as they change, and how its length label counts.
 */
using System.Drawing;
using Xunit;

namespace Talvadex.Tests
{
    public class PaymentRequestFromTests
    {
        [Fact]
        public void PreviewFollowsEveryFieldAndCountsHebrewLettersTwice()
        {
            using (PaymentRequestFrom screen = Screens.PaymentRequest())
            {
                string preview = Screens.Find(screen, "textSms").Text;
                Assert.Contains("תיק 92662679700, לחודש 9/2014 בסך 1500 ש\"ח", preview);
                Assert.Contains("בברכה פלונית אלמונית ,חברה אלמונית", preview);

                Screens.Find(screen, "textSmsTemplet").Text = "שלום RN";
                Screens.Find(screen, "textReceiverName").Text = "Dan";
                // RN in the template is replaced by the receiver name. "שלום Dan" counts 12: four
                // Hebrew letters at two each, plus the space and three Latin letters.
                Assert.Equal("שלום Dan", Screens.Find(screen, "textSms").Text);
                Assert.Equal("12", Screens.Find(screen, "labelSMSLength").Text);
                Assert.Equal(Color.Black, Screens.Find(screen, "labelSMSLength").ForeColor);

                Screens.Find(screen, "textReceiverName").Text = new string('x', 252);
                // With 252 letters the count is 8 + 1 + 252 = 261, and the label turns red.
                Assert.Equal("261", Screens.Find(screen, "labelSMSLength").Text);
                Assert.Equal(Color.Red, Screens.Find(screen, "labelSMSLength").ForeColor);
            }
        }
    }
}
