/*
 * Sends SMS payment requests from PaymentRequestFrom to the service started by StandIn. It checks
 * the dialog each outcome shows: a success message, the service's rejection text, or the exception
 * text when input can't be parsed.
 */
using System.Reflection;
using Talvadex.Framework.ZALNOLIA.Contracts;
using Xunit;

namespace Talvadex.Tests
{
    /// <summary>Sends from the SMS payment request screen to the hosted service stand-in.</summary>
    public class PaymentRequestSendTests
    {
        private static void Send(PaymentRequestFrom screen)
        {
            // Only the phone fields are filled here; every other field keeps the value
            // Screens.PaymentRequest gave it.
            Screens.Find(screen, "textConfirmationSMSPhonePrefix").Text = "052";
            Screens.Find(screen, "textConfirmationSMSPhoneNumber").Text = "6039468";
            ((System.Windows.Forms.Button)Screens.Find(screen, "buttonSendSms")).PerformClick();
        }

        [Fact]
        public void SendWithTheSampleValuesSucceeds()
        {
            StandIn.Start();
            using (Dialogs dialogs = new Dialogs())
            using (PaymentRequestFrom screen = Screens.PaymentRequest())
            {
                // PerformClick raises Click only on a selectable control, and a control must be
                // shown to be selectable.
                screen.Show();
                Send(screen);

                string message = Assert.Single(dialogs.Seen);
                Assert.Contains("SMS - טופס 102", message);
                Assert.Contains("המסרון שוגר בהצלחה !", message);
            }
        }

        [Fact]
        public void ServiceRejectionShowsItsDescriptionAndBadInputShowsTheException()
        {
            StandIn.Start();
            using (Dialogs dialogs = new Dialogs())
            using (PaymentRequestFrom wrongId = Screens.PaymentRequest(id: "123456789"))
            using (PaymentRequestFrom noAmount = Screens.PaymentRequest(amount: ""))
            {
                wrongId.Show();
                Send(wrongId);
                noAmount.Show();
                Send(noAmount);
                // DisplayError is private, so reflection calls it directly to check its "Error
                // number description" format without the service.
                typeof(PaymentRequestFrom).GetMethod("DisplayError", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(wrongId, new object[] { new ErrorInfo { Exists = true, Number = 1004, Description = "no id" } });

                Assert.Equal(3, dialogs.Seen.Count);
                Assert.Equal("Error 1004 מספר זהות 123456789 שגוי", dialogs.Seen[0]);
                // An empty amount fails number parsing in the client.CheckCitizen step, so the
                // exception message is shown instead of an error number.
                Assert.Contains("Exception error in client.CheckCitizen: Input string was not in a correct format.", dialogs.Seen[1]);
                Assert.Equal("Error 1004 no id", dialogs.Seen[2]);
            }
        }
    }
}
