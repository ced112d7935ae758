/*
 * Fills a form with insuree, reporter and payment details passed in by the caller, keeps a live
 * preview of the outgoing SMS, and sends that text as a payment request through a ZALNOLIA
 * ServiceClient. Most editable fields raise change events that call GenSms, which fills the
 * template's two-letter tokens from the fields and shows a weighted length against a 256 limit.
 * The send button runs a fixed chain of service checks (user, business, citizen, reporter). Each
 * check replaces the local object with the service's answer, and the chain stops at the first
 * reported error before the request itself is sent. DisplayError lays out an ErrorForm from
 * whichever error fields are filled, and shows it only when there is an error or a caution.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Talvadex.ZALNOLIA.Report102;

namespace Talvadex
{
    /// <summary>
    /// A form for making Payment requests from the insurees (Employers) by SMS
    /// </summary>
    /// <remarks>The form uses the ZALNOLIA Servcie-Client to access a system service</remarks>
    public partial class PaymentRequestFrom : Form
    {
        /// <summary>
        /// Static and set once, when the type is first used: if the marker file exists at that
        /// moment, every later request goes to the test server. Creating or deleting the file
        /// afterwards has no effect until the process restarts.
        /// </summary>
        public static bool IsProduction = !File.Exists("C:\\\\Testing.102");    // is ZALNOLIA production (default) or test-server
        /// <summary>
        /// Initializes a new instance of the PaymentRequestFrom class.
        /// </summary>
        /// <param name="txtTikNumber">File ID of the Insuree selected by the user</param>
        /// <param name="txtShemMaasik">Company\Insuree name</param>
        /// <param name="txtMonth">Insurance month</param>
        /// <param name="txtYear">Insurance year</param>
        /// <param name="txtMdvID">Selected Mediveh ID number</param>
        /// <param name="txtTelephone">Telephone - no longer in use</param>
        /// <param name="txtAdditionalPhone">Additional phone - no longer in use</param>
        /// <param name="txtShemChevra">Selected Mediveh Name(First+Last)</param>
        /// <param name="txtMdvBirthday">selected Mediveh birthday</param>
        /// <param name="txtMdvFirstName">selected Mediveh's first name</param>
        /// <param name="txtMdvLastName">selected Mediveh's lastname</param>
        /// <param name="txtMdvEmail">selected Mediveh's email - no longer in use</param>
        /// <param name="txtPaymentAmount">amount to set in the payment request</param>
        /// <param name="txtNotebookId">Insurance Payment Notebook ID</param>
        /// <param name="textmdvMin">Selected Mediveh MIN</param>
        public PaymentRequestFrom(string txtTikNumber, string txtShemMaasik, string txtMonth, string txtYear,
            string txtMdvID, string txtTelephone, string txtAdditionalPhone, string txtShemChevra, string txtMdvBirthday,
            string txtMdvFirstName, string txtMdvLastName, string txtMdvEmail, string txtPaymentAmount, string txtNotebookId, string textmdvMin)
        {
            // Must come first, because it creates the controls and wires their TextChanged
            // handlers. Each assignment below therefore fires its handler and may run GenSms
            // several times while the fields are still only partly filled.
            InitializeComponent();

            this.textTikNo.Text = txtTikNumber;
            this.textShemMaasik.Text = txtShemMaasik;
            this.textMonth.Text = txtMonth;
            this.textYear.Text = txtYear;
            // The receiver name and both phone boxes are cleared, so the designer's sample values
            // never reach a real request; the user has to type them in.
            this.textReceiverName.Text = "";
            this.textConfirmationSMSPhonePrefix.Text = "";
            this.textConfirmationSMSPhoneNumber.Text = "";
            this.textLastName.Text = txtMdvLastName;
            this.textFirstName.Text = txtMdvFirstName;
            this.textCompanyName.Text = txtShemChevra;
            this.textPaymentAmount.Text = txtPaymentAmount;
            this.textNotebookId.Text = txtNotebookId;
            this.tectIdNumber.Text = txtMdvID;
            // The gender box takes the value passed as textmdvMin, not a value derived here.
            this.textGender.Text = textmdvMin;
            // A birthday string that contains any space is replaced by a fixed date rather than
            // being handed to the date picker as-is. For example, "23/04/1965" passes through
            // unchanged, while "23/04/1965 00:00" becomes "01/01/1900".
            this.textBirthDay.Text = (txtMdvBirthday.Contains(" ") ? "01/01/1900" : txtMdvBirthday); //prevent default shelving date
            // The final call makes sure the preview reflects all fields, because not every field
            // assigned above has a handler that regenerates it.
            GenSms();
        }

        private void textBoxTikNo_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void textBoxShemMaasik_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textMonth_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textYear_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        /// <summary>
        /// Also regenerates the preview when focus enters the receiver group, not only when one of
        /// its boxes changes.
        /// </summary>
        private void groupReceiver_Enter(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textLastName_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textFirstName_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textCompanyName_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textSmsTemplet_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textPaymentAmount_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        private void textReceiverName_TextChanged(object sender, EventArgs e)
        {
            GenSms();
        }

        /// <summary>
        /// Recomputed from scratch on every call, so the preview always matches the current field
        /// values. Also, textSms is read-only, so edits to it could never survive a change anyway.
        /// </summary>
        private void GenSms()
        {
            // Replace is ordinal and case-sensitive, and it acts on every occurrence, including
            // letters inside ordinary words of the template. The steps run in this order on the
            // growing string, so text inserted by an earlier step can itself be matched by a later
            // token. For example, a business name containing "PA" would have that part replaced by
            // the amount.
            textSms.Text = textSmsTemplet.Text.Replace("FN", textTikNo.Text.Trim())
                                              .Replace("BN", textShemMaasik.Text.Trim())
                                              .Replace("MO", textMonth.Text.Trim())
                                              .Replace("YR", textYear.Text.Trim())
                                              .Replace("RN", textReceiverName.Text.Trim())
                                              .Replace("SL", textLastName.Text.Trim())
                                              .Replace("SN", textFirstName.Text.Trim())
                                              .Replace("CN", textCompanyName.Text.Trim())
                                              .Replace("PA", textPaymentAmount.Text.Trim());

            // The shown number is a weighted count from GetSmsLength, not textSms.Text.Length, so
            // Hebrew-heavy messages reach the limit sooner.
            int iMsgLen = GetSmsLength(textSms.Text);

            this.labelSMSLength.Text = iMsgLen.ToString();
            // Exceeding 256 only turns the counter and the preview group red. Sending is not
            // blocked here.
            if (iMsgLen > 256)
            {
                labelSMSLength.ForeColor = System.Drawing.Color.Red;
                groupSms.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                labelSMSLength.ForeColor = System.Drawing.Color.Black;
                groupSms.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Counts each of the 27 Hebrew letters in HebList (the final forms included) as two
        /// characters, and every other character (Latin, digits, spaces, punctuation, niqqud) as
        /// one. For example, "שלום 12" has 4 Hebrew letters and 3 other characters: the stripped
        /// string has length 3, so the result is 3 + (7 − 3) × 2 = 11. An empty message returns 0.
        /// </summary>
        private int GetSmsLength(string smsMessage)
        {
            string HebList = "אבגדהוזחטיכךלמםנןסעפףצץקרשת";

            // First remove from smsMessage all Hebrew chars
            string sAllEngChars = smsMessage;
            // The letters are removed one at a time, so the loop makes 27 passes over the message,
            // whatever its length.
            for (int i = 0; i < HebList.Length; i++)
            {
                sAllEngChars = sAllEngChars.Replace(HebList.Substring(i, 1), "");
            }
            // the length is the non-Hebrew chars count, plus the Hebrew letters count * 2
            return sAllEngChars.Length + (smsMessage.Length - sAllEngChars.Length) * 2;
        }

        /// <summary>
        /// Every numeric conversion below throws on empty or non-numeric text, and so does the
        /// birthday conversion. The exception ends the whole send and is reported by the catch
        /// block. For example, an amount of "1234.50" fails at Convert.ToInt32.
        /// </summary>
        private void buttonSendSms_Click(object sender, EventArgs e)
        {
            // Created before the try, so the finally block can always close it, including after
            // the early returns on service errors.
            ServiceClient client = new ServiceClient();
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Lets the wait cursor appear before the service calls block the UI thread.
                Application.DoEvents();

                Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser user = new Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser();
                user.LoginName = "<LOGIN_NAME>";
                user.Password = "<PASSWORD>";
                user.LoginId = "<LOGIN_ID>";
                user.IsProduction = (PaymentRequestFrom.IsProduction);
    
                user.SoftwareCodeId = "צלבור";
                user.SoftwareDescription = "צלבור-פרו";
                user.SoftwareVersion = "6.1";
                user.CompanySoftwareName = "צלבור בע''מ";

                // The user returned by the service replaces the local one. Its ErrorInfo is
                // checked before anything else is built, so a rejected login stops the send before
                // any request data is prepared.
                user = client.CheckZALNOLIAUser(user);
                if (user.ErrorInfo.Exists)
                {
                    DisplayError(user.ErrorInfo);
                    return;
                }

                Talvadex.Framework.ZALNOLIA.Contracts.PaymentRequest paymentRequest = new Talvadex.Framework.ZALNOLIA.Contracts.PaymentRequest();
                paymentRequest.ReportData = new Talvadex.Framework.ZALNOLIA.Contracts.ReportData();
				
                paymentRequest.ReportData.Business = new Talvadex.Framework.ZALNOLIA.Contracts.Business();
                // The file number is parsed as a 64-bit integer; any non-digit text, or text too
                // large for Int64, throws.
                paymentRequest.ReportData.Business.IdNumber = Convert.ToInt64(textTikNo.Text);
				paymentRequest.ReportData.Business.Name = textShemMaasik.Text;
                paymentRequest.ReportData.Business.EntityID = 0;
                paymentRequest.ReportData.Business.IRSIdNumber = 0;
                paymentRequest.ReportData.Business.NotebookId = textNotebookId.Text;
				
                // Like every check that follows, this replaces the local object with the service's
                // version. Later steps therefore use whatever the service returned, not the values
                // typed in.
                paymentRequest.ReportData.Business = client.CheckBusiness(paymentRequest.ReportData.Business);
                if (paymentRequest.ReportData.Business.ErrorInfo.Exists)
                {
                    DisplayError(paymentRequest.ReportData.Business.ErrorInfo);
                    return;
                }

                paymentRequest.Reporter = new Talvadex.Framework.ZALNOLIA.Contracts.Reporter();
                paymentRequest.Reporter.Citizen = new Talvadex.Framework.ZALNOLIA.Contracts.Citizen();
                
                paymentRequest.Reporter.Citizen.LastName = textLastName.Text;
                paymentRequest.Reporter.Citizen.FirstName = textFirstName.Text;
                
                // The ID number is parsed as a 32-bit integer, so leading zeros such as
                // "012345678" are dropped in the value that is sent.
                paymentRequest.Reporter.Citizen.IdNumber = Convert.ToInt32(tectIdNumber.Text);
                paymentRequest.Reporter.Citizen.Gender = textGender.Text;
                paymentRequest.Reporter.Citizen.BirthDay = Convert.ToDateTime(textBirthDay.Text);
                
                paymentRequest.Reporter.CompanyName = textCompanyName.Text;

                paymentRequest.Reporter.ClarificationPhone = new Talvadex.Framework.ZALNOLIA.Contracts.Phone();
                // The clarification and additional phones are fixed here; nothing on the form
                // feeds them.
                paymentRequest.Reporter.ClarificationPhone.Number = 6039468;
                paymentRequest.Reporter.ClarificationPhone.Prefix = 52;

                paymentRequest.Reporter.AdditionalPhone = new Talvadex.Framework.ZALNOLIA.Contracts.Phone();
                paymentRequest.Reporter.AdditionalPhone.Number = 1234567;
                paymentRequest.Reporter.AdditionalPhone.Prefix = 3;

                // The citizen is checked before the reporter, so the reporter check receives the
                // citizen object the service has already returned.
                paymentRequest.Reporter.Citizen = client.CheckCitizen(paymentRequest.Reporter.Citizen);
                if (paymentRequest.Reporter.Citizen.ErrorInfo.Exists)
                {
                    DisplayError(paymentRequest.Reporter.Citizen.ErrorInfo);
                    return;
                }

                paymentRequest.Reporter = client.CheckReporter(paymentRequest.Reporter);
                if (paymentRequest.Reporter.ErrorInfo.Exists)
                {
                    DisplayError(paymentRequest.Reporter.ErrorInfo);
                    return;
                }

                paymentRequest.ReportData.Month = Convert.ToInt32(textMonth.Text);
                paymentRequest.ReportData.Year = Convert.ToInt32(textYear.Text);
                // The amount must be a whole number, since it is parsed as Int32.
                paymentRequest.Payment = Convert.ToInt32(textPaymentAmount.Text);

                paymentRequest.SendToSmsPhone = new Talvadex.Framework.ZALNOLIA.Contracts.Phone();
                // The number and the prefix are parsed separately. The number is an Int32 and the
                // prefix an Int16, so a prefix of "050" is sent as 50.
                paymentRequest.SendToSmsPhone.Number = Convert.ToInt32(textConfirmationSMSPhoneNumber.Text);
                paymentRequest.SendToSmsPhone.Prefix = Convert.ToInt16(textConfirmationSMSPhonePrefix.Text);
                // The generated preview text is what gets sent, not the template, and its weighted
                // length is not checked here.
                paymentRequest.PaymentMessage = textSms.Text;

                // The result of the send replaces the request, and its ErrorInfo decides between
                // the success box and the error display.
                paymentRequest = client.SendPaymentRequestBySms(user, paymentRequest);
                if (!paymentRequest.ErrorInfo.Exists)
                {
                    // Wait 3 seconds and show SMS message after sent
                    System.Threading.Thread.Sleep(3000);
                    // Shown only after a three-second pause on the UI thread, during which the
                    // form does not respond.
                    MessageBox.Show("המסרון שוגר בהצלחה !", "SMS - טופס 102", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                }
                // Runs on success too. When neither an error nor a caution is present,
                // DisplayError builds the form but does not show it.
                DisplayError(paymentRequest.ErrorInfo);
            }
            catch (Exception ex)
            {
                // Catches anything thrown by the parsing or the service calls above. It reports
                // the exception's message and source, and the request is not retried.
                this.Cursor = System.Windows.Forms.Cursors.Default;

                System.Windows.Forms.MessageBox.Show("Exception error in client.CheckCitizen: " + ex.Message + ", " + ex.Source);
            }
            finally
            {
                // Runs after success, after the early returns and after the catch, so the cursor
                // is always restored here.
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
                try
                {
                    // If Close throws, the client is disposed instead, so its resources are
                    // released either way, and the failure is shown to the user.
                    client.Close();
                }
                catch (Exception ex)
                {
                    ((IDisposable)client).Dispose();
                    System.Windows.Forms.MessageBox.Show("Exception error in client" + ex.Message + ", " + ex.Source);
                }
            }
        }

        /// <summary>
        /// Repositions the controls of a fresh ErrorForm, looked up by name, to match the fields
        /// that are present, and returns the same errorInfo it was given. The controls keep their X
        /// positions and are stacked downward from nTop. nLabelPos pushes each label 3 pixels below
        /// its box, and nDistance leaves a 7-pixel gap between rows. The name lookups return null
        /// when ErrorForm has no control with that key, and the following member access would then
        /// throw.
        /// </summary>
        private Talvadex.Framework.ZALNOLIA.Contracts.ErrorInfo DisplayError(Talvadex.Framework.ZALNOLIA.Contracts.ErrorInfo errorInfo)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;

            ErrorForm errorForm = new ErrorForm();
            int nTop = 77;
            int nDistance = 7;
            int nLabelPos = 3;
            errorForm.Text = "";
            // Id and date share the first row at nTop, and the number box (below) is placed on
            // that same row too.
            if (string.IsNullOrEmpty(errorInfo.Id))
            {
                errorForm.Controls.RemoveByKey("textBoxId");
                errorForm.Controls.RemoveByKey("labelId");

                errorForm.Controls.RemoveByKey("textDate");
                errorForm.Controls.RemoveByKey("labelDate");
            }
            else
            {
                errorForm.Controls["textBoxId"].Text = errorInfo.Id;
                errorForm.Controls["textBoxId"].Location = new System.Drawing.Point(
                    errorForm.Controls["textBoxId"].Location.X,
                    nTop);
                errorForm.Controls["labelId"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelId"].Location.X,
                    nTop + nLabelPos);

                errorForm.Controls["textDate"].Text = errorInfo.ErrorDateTime.ToString("dd/MM/yyyy HH:mm:ss");
                errorForm.Controls["textDate"].Location = new System.Drawing.Point(
                    errorForm.Controls["textDate"].Location.X,
                    nTop);
                errorForm.Controls["labelDate"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelDate"].Location.X,
                    nTop + nLabelPos);
            }

            if (errorInfo.Number == 0)
            {
                errorForm.Controls.RemoveByKey("textBoxNumber");
                errorForm.Controls.RemoveByKey("labelNumber");
            }
            else
            {
                errorForm.Controls["textBoxNumber"].Text = errorInfo.Number.ToString();
                errorForm.Controls["textBoxNumber"].Location = new System.Drawing.Point(
                    errorForm.Controls["textBoxNumber"].Location.X,
                    nTop);
                errorForm.Controls["labelNumber"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelNumber"].Location.X,
                    nTop + nLabelPos);
            }

            // Moves nTop below the first row using the height of whichever box is present. For
            // example, a 22-pixel box gives 77 + 22 + 7 = 106. When the row is empty, the print
            // button's height is used instead, which leaves room for that button.
            if (errorInfo.Number != 0 || !string.IsNullOrEmpty(errorInfo.Id))
            {
                nTop += errorForm.Controls[string.IsNullOrEmpty(errorInfo.Id) ? "textBoxNumber" : "textBoxId"].Height + nDistance;
            }
            else
            {
                nTop += errorForm.Controls["printButton"].Height + nDistance;
            }
            if (string.IsNullOrEmpty(errorInfo.Description))
            {
                errorForm.Controls.RemoveByKey("textBoxDescription");
                errorForm.Controls.RemoveByKey("labelDescription");
            }
            else
            {
                errorForm.Controls["textBoxDescription"].Text = errorInfo.Description;
                errorForm.Controls["textBoxDescription"].Location = new System.Drawing.Point(
                    errorForm.Controls["textBoxDescription"].Location.X,
                    nTop);
                errorForm.Controls["labelDescription"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelDescription"].Location.X,
                    nTop + nLabelPos);
                nTop += errorForm.Controls["textBoxDescription"].Height + nDistance;
                // The title is built from the parts that are present, joined with "/". A
                // description adds one word, a caution adds a second, and both together give
                // "word/word".
                if (!string.IsNullOrEmpty(errorForm.Text)) errorForm.Text += "/";
                errorForm.Text += "שגיאה";
            }

            if (string.IsNullOrEmpty(errorInfo.SuggestedSolution))
            {
                errorForm.Controls.RemoveByKey("textBoxSuggestedSolution");
                errorForm.Controls.RemoveByKey("labelSuggestedSolution");
            }
            else
            {
                errorForm.Controls["textBoxSuggestedSolution"].Text = errorInfo.SuggestedSolution;
                errorForm.Controls["textBoxSuggestedSolution"].Location = new System.Drawing.Point(
                    errorForm.Controls["textBoxSuggestedSolution"].Location.X,
                    nTop);
                errorForm.Controls["labelSuggestedSolution"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelSuggestedSolution"].Location.X,
                    nTop + nLabelPos);
                nTop += errorForm.Controls["textBoxSuggestedSolution"].Height + nDistance;
            }

            if (string.IsNullOrEmpty(errorInfo.CautionDescription))
            {
                errorForm.Controls.RemoveByKey("textBoxCautionDescription");
                errorForm.Controls.RemoveByKey("labelCautionDescription");
            }
            else
            {
                errorForm.Controls["textBoxCautionDescription"].Text = errorInfo.CautionDescription;
                errorForm.Controls["textBoxCautionDescription"].Location = new System.Drawing.Point(
                    errorForm.Controls["textBoxCautionDescription"].Location.X,
                    nTop);
                errorForm.Controls["labelCautionDescription"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelCautionDescription"].Location.X,
                    nTop + nLabelPos);
                nTop += errorForm.Controls["textBoxCautionDescription"].Height + nDistance;

                if (!string.IsNullOrEmpty(errorForm.Text)) errorForm.Text += "/";
                errorForm.Text += "התראה";
            }

            if (string.IsNullOrEmpty(errorInfo.Source))
            {
                errorForm.Controls.RemoveByKey("textBoxSource");
                errorForm.Controls.RemoveByKey("labelSource");
            }
            else
            {
                errorForm.Controls["textBoxSource"].Text = errorInfo.Source;
                errorForm.Controls["textBoxSource"].Location = new System.Drawing.Point(
                    errorForm.Controls["textBoxSource"].Location.X,
                    nTop);
                errorForm.Controls["labelSource"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelSource"].Location.X,
                    nTop + nLabelPos);
                nTop += errorForm.Controls["textBoxSource"].Height + nDistance;
            }

            if (string.IsNullOrEmpty(errorInfo.SystemErrors))
            {
                errorForm.Controls.RemoveByKey("labelSystemErrorsDes");
                errorForm.Controls.RemoveByKey("labelSystemErrors");
                errorForm.Controls.RemoveByKey("textSystemErrorsDes");
            }
            else
            {
                // The auto-sizing label is filled first so its height can be measured. The text
                // box then takes over the label's position and height, and the label is removed.
                errorForm.Controls["labelSystemErrorsDes"].Text = errorInfo.SystemErrors;
                errorForm.Controls["textSystemErrorsDes"].Text = errorInfo.SystemErrors;
                errorForm.Controls["labelSystemErrorsDes"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelSystemErrorsDes"].Location.X,
                    nTop);
                errorForm.Controls["labelSystemErrors"].Location = new System.Drawing.Point(
                    errorForm.Controls["labelSystemErrors"].Location.X,
                    nTop);
                nTop += errorForm.Controls["labelSystemErrorsDes"].Height + nDistance;

                errorForm.Controls["textSystemErrorsDes"].Location = errorForm.Controls["labelSystemErrorsDes"].Location;
                errorForm.Size = new System.Drawing.Size(10, 10);
                errorForm.Controls["textSystemErrorsDes"].Height = errorForm.Controls["labelSystemErrorsDes"].Height;
                errorForm.Controls.RemoveByKey("labelSystemErrorsDes");
            }

            // The form size is reset after every row is placed, then the OK button goes below the
            // last row.
            errorForm.Size = new System.Drawing.Size(10, 10);
            errorForm.Controls["buttonOK"].Location = new System.Drawing.Point(10, nTop);
            errorForm.Refresh();

            // With neither an error nor a caution, the layout is changed to a small form with only
            // OK, but ShowDialog is never called. The form is simply disposed.
            if (!errorInfo.Exists && !errorInfo.CautionExist)
            {
                errorForm.Controls["printButton"].Visible = false;
                errorForm.Text = "תקין !";
                errorForm.Controls["buttonOK"].Location = new System.Drawing.Point(25, 25);
                errorForm.Size = new System.Drawing.Size(
                    errorForm.Controls["buttonOK"].Size.Width + 65,
                    errorForm.Controls["buttonOK"].Size.Height + 90);
            }
            else
            {
                System.Media.SystemSounds.Beep.Play();
                errorForm.ShowDialog();
            }
            errorForm.Dispose();
            return errorInfo;
        }

        /// <summary>
        /// When the prefix reaches MaxLength (3 in the designer), a TAB keystroke is sent so that
        /// focus moves on to the next box.
        /// </summary>
        private void textConfirmationSMSPhonePrefix_TextChanged(object sender, EventArgs e)
        {
            if ((sender as TextBox).MaxLength == (sender as TextBox).TextLength)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// The same auto-advance applies to the number box when its MaxLength (7 in the designer)
        /// is reached.
        /// </summary>
        private void textConfirmationSMSPhoneNumber_TextChanged(object sender, EventArgs e)
        {
            if ((sender as TextBox).MaxLength == (sender as TextBox).TextLength)
                SendKeys.Send("{TAB}");
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // The help file path is built by plain concatenation, so Utils._helpDir needs to end
            // with a path separator.
            Help.ShowHelp(this, Talvadex.ZALNOLIA.Report102.Utils._helpDir + "sending-payment-request-credit-using-sms.chm", HelpNavigator.Index, "");
        }
    }
}
