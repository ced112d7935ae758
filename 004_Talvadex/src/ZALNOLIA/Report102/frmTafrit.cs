/*
 * Reads a file of serialized Form100 records, logs in to a remote service once, checks each form
 * and, when asked to report, submits each one and shows a receipt for it. The check and report
 * buttons create a wait form and then call DeSerialize, which runs the whole batch on the UI
 * thread. Progress goes to a status label that timer1 clears. Failures from login, checking,
 * reporting or exceptions become ErrorInfo objects, which are shown in an error dialog and
 * appended to the shared Utils.ErrDescription. DeSerialize ends by writing that text as a summary
 * file. assignToform100 and the AddSalaryProperty overloads build a sample Form100 month by month.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using Arcadia.PowerTouch;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using Talvadex.Framework.ZALNOLIA.Contracts;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ComponentModel;
using System.Drawing;

namespace Talvadex.ZALNOLIA.Report102
{
    public partial class frmTafrit : Form
    {
        #region ---- Properties ----
        /// <summary>
        /// Wait form that the check and report button handlers create just before DeSerialize runs.
        /// DeSerialize, DisplayError and the receipt path close and dispose it with no null check,
        /// so any new caller of DeSerialize must set it first.
        /// ButtonEnvironmentNameCodeAndVersionClick is the only method here that tests it for null
        /// before use.
        /// </summary>
        Form _frmWait = null;
        /// <summary>
        /// Switches production behaviour in three places: the IsProduction flag sent with the
        /// login, the recomputation of each business NotebookId by Utils.MezahePinkasFormula before
        /// checking and reporting, and, negated, the flag that assignToform100 passes to every
        /// salary property. Because it is static, every instance of this form shares one value.
        /// </summary>
        private static bool IsProduction = false;

        /// <summary>
        /// Root type for the input file. XmlSerializer reads and writes only public members, so the
        /// public array field is what receives the forms. With no attributes on that field, the
        /// file is expected to hold a forms100 element under the MyForms100File root, wrapping one
        /// element per form. The Serializable attribute has no part in XmlSerializer.
        /// </summary>
        [Serializable]
        [XmlRoot("MyForms100File")]

        public class MyForms100File
        {
            /// <summary>
            /// Stays null when the file has no forms100 element. DeSerialize then fails on its
            /// Length inside the second try, and the general catch shows that failure as a system
            /// error.
            /// </summary>
            public Form100[] forms100;
        }
        #endregion

        #region ---- Constructors ----
        /// <summary>
        /// The argument string is split on commas and only its sixth field, index 5, is used. It
        /// becomes Utils.EgapPath, the folder where DeSerialize later writes the summary file. For
        /// "a,b,c,d,e,C:\out" the path is C:\out. A string with fewer than six fields throws
        /// IndexOutOfRangeException before any control is created. Fields are not trimmed, so a
        /// space after a comma stays in the path.
        /// </summary>
        public frmTafrit(string args)
        {
            string[] argss = args.Split(',');
            Utils.EgapPath = argss[5];
            InitializeComponent();
        }
        private void buttonbuttonForm100Serialize2_Click(object sender, EventArgs e)
        {
            DirectoryInfo myDirectory = new DirectoryInfo("C:\\MyImages");

        }
        #endregion

        #region btnExit_Click + OpenFileDialog
        /// <summary>
        /// Lets the user pick the input XML file. The dialog opens in the folder of the path now in
        /// textSerializeFileName; for the designer default c:\temp\form100.xml that is c:\temp.
        /// When the box is blank or only whitespace, the dialog opens in its own default folder.
        /// The text box changes only when the user confirms with OK, so a cancelled dialog leaves
        /// the previous path as it was.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "XML Files (*.xml)|*.xml";
            openFileDialog.FilterIndex = 0;
            openFileDialog.InitialDirectory = string.IsNullOrWhiteSpace(textSerializeFileName.Text) ? "" : Path.GetDirectoryName(textSerializeFileName.Text);
            openFileDialog.DefaultExt = "xml";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = openFileDialog.FileName;
                textSerializeFileName.Text = fileName;
            }
        }

        /// <summary>
        /// Ends the whole process at once with exit code 1, instead of closing this form, so the
        /// form's normal closing sequence does not run. The DialogResult the designer gives btnExit
        /// has no effect once the process is gone.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            System.Environment.Exit(1);
        }
        #endregion
        /// <summary>
        /// Logs in to the service. Returns null after showing the error, and recording it for the
        /// summary file, when the returned user reports ErrorInfo.Exists.
        /// </summary>
        private ZALNOLIAUser myZalnoliaUser()
        {
            // The login request carries fixed identification and software fields together with the
            // class-wide IsProduction flag. The service returns a user object that replaces this
            // one, so from here on only the returned instance and its ErrorInfo are used.
            ZALNOLIAUser zalnoliaUser = new ZALNOLIAUser
            {
                LoginName = "<LOGIN_NAME>",
                Password = "<PASSWORD>",
                LoginId = "<LOGIN_ID>",
                IsProduction = IsProduction,
                CheckSum = "",
                SoftwareCodeId = "דוגמה",
                SoftwareDescription = "דוגמה-פרו",
                SoftwareVersion = "6.1",
                CompanySoftwareName = "דוגמה בע''מ"
            };

            // This client is opened only for the login and closed right after it. DeSerialize uses
            // a separate client for checking and reporting, and passes the returned user to each
            // of those calls.
            ServiceClient proxy = new ServiceClient();

            zalnoliaUser = proxy.CheckZALNOLIAUser(zalnoliaUser);
            // CloseServiceClient swallows failures on close, so a bad close cannot hide the login
            // result. A failure of the call itself is not caught in this method: it propagates to
            // the catch blocks of DeSerialize, which called it inside its try.
            CloseServiceClient(proxy);

            // CheckZALNOLIAUser returns the user object with ErrorInfo filled in. Exists signals a
            // rejected login.
            if (zalnoliaUser.ErrorInfo.Exists)
            {
                // DisplayError closes _frmWait, so this path relies on the wait form that the
                // button handler created. Because Exists is true here, DisplayError shows its
                // dialog rather than a status message.
                DisplayError(zalnoliaUser.ErrorInfo);
                // The appended line starts with the same prefix that DisplayErrorInfo writes. That
                // prefix contains the marker the summary writer in DeSerialize searches for, so a
                // rejected login gives the summary file its errors headline.
                Utils.ErrDescription += "קוד שגיאה: " + zalnoliaUser.ErrorInfo.Number.ToString() + " - " + zalnoliaUser.ErrorInfo.Description + Environment.NewLine;
                // Null tells DeSerialize to stop. Its finally block still runs and writes the
                // summary file with the entry recorded just above.
                return null;
            }

            return zalnoliaUser;
        }
        /// <summary>
        /// Instance counterpart of DisplayErrorInfo that lays out ErrorForm for one ErrorInfo. It
        /// differs in four ways: the first row starts at y = 77 instead of 7; it closes and
        /// disposes _frmWait first; it does not add to Utils.ErrDescription, which its caller does;
        /// and when the info holds neither an error nor a caution it shows no dialog. In that last
        /// case it writes varStr, or a default success message when varStr is empty, to the status
        /// label. It returns the ErrorInfo it was given.
        /// </summary>
        private ErrorInfo DisplayError(ErrorInfo errorInfo, string varStr = "")
        {
            this.Cursor = Cursors.Default;

            ErrorForm frm = new ErrorForm();

            _frmWait.Close();
            _frmWait.Dispose();

            // Each visible field takes one row. The text box sits at lineLocationY and its label 3
            // pixels lower, and the next row starts below the box's height plus 7. With 25-pixel
            // boxes the rows run at 77, then 77 + 25 + 7 = 109, then 141.
            int lineLocationY = 77;
            int margine = 7;
            int smallMargine = 3;

            frm.Text = "";

            #region " ID & Date "
            // The date row is tied to the Id. An info that has an ErrorDateTime but no Id shows
            // neither the Id nor the date. Id, date and Number all share the first row.
            if (string.IsNullOrEmpty(errorInfo.Id))
            {
                frm.Controls.RemoveByKey("textBoxId");
                frm.Controls.RemoveByKey("labelId");
                frm.Controls.RemoveByKey("textDate");
                frm.Controls.RemoveByKey("labelDate");

            }
            else
            {
                frm.Controls["textBoxId"].Text = errorInfo.Id;
                frm.Controls["textBoxId"].Location = new System.Drawing.Point(frm.Controls["textBoxId"].Location.X, lineLocationY);
                frm.Controls["labelId"].Location = new System.Drawing.Point(frm.Controls["labelId"].Location.X, lineLocationY + smallMargine);


                frm.Controls["textDate"].Text = errorInfo.ErrorDateTime.ToString("dd/MM/yyyy HH:mm:ss");
                frm.Controls["textDate"].Location = new System.Drawing.Point(frm.Controls["textDate"].Location.X, lineLocationY);
                frm.Controls["labelDate"].Location = new System.Drawing.Point(frm.Controls["labelDate"].Location.X, lineLocationY + smallMargine);
            }
            #endregion

            #region " Number "
            // A Number of zero counts as absent, so its box and label are removed.
            if (errorInfo.Number == 0)
            {
                frm.Controls.RemoveByKey("textBoxNumber");
                frm.Controls.RemoveByKey("labelNumber");
            }
            else
            {
                frm.Controls["textBoxNumber"].Text = errorInfo.Number.ToString();
                frm.Controls["textBoxNumber"].Location = new System.Drawing.Point(frm.Controls["textBoxNumber"].Location.X, lineLocationY);
                frm.Controls["labelNumber"].Location = new System.Drawing.Point(frm.Controls["labelNumber"].Location.X, lineLocationY + smallMargine);

            }
            #endregion

            // Moves past the first row using whichever box is still on the form. When both were
            // removed, those names can no longer be looked up, so printButton's height stands in.
            if (errorInfo.Number != 0 || !string.IsNullOrEmpty(errorInfo.Id))
            {
                lineLocationY += frm.Controls[string.IsNullOrEmpty(errorInfo.Id) ? "textBoxNumber" : "textBoxId"].Height + margine;
            }
            else
            {
                lineLocationY += frm.Controls["printButton"].Height + margine;
            }

            #region " Error "
            // The title is built from the sections present. A description adds one word and a
            // caution adds another; when both are present they are joined by a slash. timer1_Tick
            // closes any form whose title is exactly the description word on its own.
            if (string.IsNullOrEmpty(errorInfo.Description))
            {
                frm.Controls.RemoveByKey("textBoxDescription");
                frm.Controls.RemoveByKey("labelDescription");
            }
            else
            {
                frm.Controls["textBoxDescription"].Text = errorInfo.Description;
                frm.Controls["textBoxDescription"].Location = new System.Drawing.Point(frm.Controls["textBoxDescription"].Location.X, lineLocationY);
                frm.Controls["labelDescription"].Location = new System.Drawing.Point(frm.Controls["labelDescription"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxDescription"].Height + margine;

                if (!string.IsNullOrEmpty(frm.Text))
                    frm.Text += "/";
                frm.Text += "שגיאה";
            }
            #endregion

            #region " Suggested Solution "
            if (string.IsNullOrEmpty(errorInfo.SuggestedSolution))
            {
                frm.Controls.RemoveByKey("textBoxSuggestedSolution");
                frm.Controls.RemoveByKey("labelSuggestedSolution");
            }
            else
            {
                frm.Controls["textBoxSuggestedSolution"].Text = errorInfo.SuggestedSolution;
                frm.Controls["textBoxSuggestedSolution"].Location = new System.Drawing.Point(frm.Controls["textBoxSuggestedSolution"].Location.X, lineLocationY);
                frm.Controls["labelSuggestedSolution"].Location = new System.Drawing.Point(frm.Controls["labelSuggestedSolution"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxSuggestedSolution"].Height + margine;
            }
            #endregion

            #region " Caution Description "
            if (string.IsNullOrEmpty(errorInfo.CautionDescription))
            {
                frm.Controls.RemoveByKey("textBoxCautionDescription");
                frm.Controls.RemoveByKey("labelCautionDescription");
            }
            else
            {
                frm.Controls["textBoxCautionDescription"].Text = errorInfo.CautionDescription;
                frm.Controls["textBoxCautionDescription"].Location = new System.Drawing.Point(frm.Controls["textBoxCautionDescription"].Location.X, lineLocationY);
                frm.Controls["labelCautionDescription"].Location = new System.Drawing.Point(frm.Controls["labelCautionDescription"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxCautionDescription"].Height + margine;

                if (!string.IsNullOrEmpty(frm.Text))
                    frm.Text += "/";
                frm.Text += "התראה";
            }
            #endregion

            #region " Source "
            if (string.IsNullOrEmpty(errorInfo.Source))
            {
                frm.Controls.RemoveByKey("textBoxSource");
                frm.Controls.RemoveByKey("labelSource");
            }
            else
            {
                frm.Controls["textBoxSource"].Text = errorInfo.Source;
                frm.Controls["textBoxSource"].Location = new System.Drawing.Point(frm.Controls["textBoxSource"].Location.X, lineLocationY);
                frm.Controls["labelSource"].Location = new System.Drawing.Point(frm.Controls["labelSource"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxSource"].Height + margine;
            }
            #endregion

            #region " System Errors "
            // The label does the sizing. It receives the text first, its height after that is
            // copied to textSystemErrorsDes, which then moves to the label's position, and finally
            // the label is removed. The row advance reads the label's height too, so both reads
            // must come before the removal.
            if (string.IsNullOrEmpty(errorInfo.SystemErrors))
            {
                frm.Controls.RemoveByKey("labelSystemErrorsDes");
                frm.Controls.RemoveByKey("labelSystemErrors");
                frm.Controls.RemoveByKey("textSystemErrorsDes");

            }
            else
            {
                frm.Controls["labelSystemErrorsDes"].Text = errorInfo.SystemErrors;
                frm.Controls["textSystemErrorsDes"].Text = errorInfo.SystemErrors;
                frm.Controls["labelSystemErrorsDes"].Location = new System.Drawing.Point(frm.Controls["labelSystemErrorsDes"].Location.X, lineLocationY);
                frm.Controls["labelSystemErrors"].Location = new System.Drawing.Point(frm.Controls["labelSystemErrors"].Location.X, lineLocationY);

                lineLocationY += frm.Controls["labelSystemErrorsDes"].Height + margine;


                frm.Controls["textSystemErrorsDes"].Location = frm.Controls["labelSystemErrorsDes"].Location;

                frm.Size = new Size(10, 10); //Forced to shrink according to content
                frm.Controls["textSystemErrorsDes"].Height = frm.Controls["labelSystemErrorsDes"].Height;

                frm.Controls.RemoveByKey("labelSystemErrorsDes");

            }
            #endregion

            frm.Size = new Size(10, 10); //Forced to shrink according to content
            // The OK button always goes below the last row that was laid out, at x = 10, however
            // many rows were removed.
            frm.Controls["buttonOK"].Location = new System.Drawing.Point(10, lineLocationY);

            frm.Refresh();

            // With neither an error nor a caution, the dialog is not shown: the status label
            // reports success instead, and the form is only disposed.
            if (!errorInfo.Exists && !errorInfo.CautionExist)
            {
                _frmWait.Close();
                _frmWait.Dispose();

                frm.Controls["printButton"].Visible = false;
                frm.Text = "תקין !";
                frm.Controls["buttonOK"].Location = new System.Drawing.Point(25, 25);
                frm.Size = new System.Drawing.Size(frm.Controls["buttonOK"].Size.Width + 65,
                    frm.Controls["buttonOK"].Size.Height + 90);


                // varStr lets a caller replace the default success message. An empty or omitted
                // varStr keeps the default.
                ShowStatusLabel(string.IsNullOrEmpty(varStr) ? "הטופס נבדק ונמצא תקין" : varStr,false);

            }
            else
            {
                System.Media.SystemSounds.Beep.Play();
                // The dialog is modal, so the caller waits until the user closes it, or until
                // timer1_Tick closes it when its title is the description word alone.
                frm.ShowDialog();
            }
            frm.Dispose();
            return errorInfo;
        }

        /// <summary>
        /// Runs each time timer1 fires. ShowStatusLabel sets the interval to 5 seconds and restarts
        /// the timer, and nothing here disables it, so after the first status message it keeps
        /// ticking. Each tick clears the status label and closes every open form whose title is
        /// exactly the single description word. The error layouts give that title to a form that
        /// has a description but no caution. Ticks still arrive while a modal dialog is open,
        /// because such a dialog runs a message loop on the same thread.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //Close a 100 error form after some time
            lblLoMesuman.Text = "";
            FormCollection fc = Application.OpenForms;
            // The open forms are copied to an array first. Closing a form removes it from
            // Application.OpenForms, and changing a collection while it is being enumerated
            // throws.
            foreach (Form frm in fc.Cast<Form>().ToArray())
            {
                if (frm.Text == "שגיאה")
                {
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Shows one status line under the buttons, in dark red when err is true and in blue
        /// otherwise. The line stays until the next timer tick clears it.
        /// </summary>
        private void ShowStatusLabel(string status, bool err= false)
        {
            // Disabling and re-enabling the timer restarts its countdown, so a message shown just
            // before a tick is not wiped at once. Each message lasts until 5 seconds after the
            // latest call.
            timer1.Enabled = false;
            timer1.Interval = 5000;
            timer1.Enabled = true;

            lblLoMesuman.ForeColor = err ? Color.DarkRed : Color.Blue;
            lblLoMesuman.Visible = true;
            lblLoMesuman.Text = status;

            // Refresh and DoEvents let the label paint at once. DeSerialize runs its whole loop on
            // the UI thread, and without these the label would not repaint until that loop
            // returned.
            this.Refresh();            
            System.Windows.Forms.Application.DoEvents();
        }
        /// <summary>
        /// Runs one batch. It reads the forms from the file named in textSerializeFileName, logs in
        /// once, and sends each form to CheckReport100; when one fails it shows the error and
        /// carries on with the next. For any action other than "REPORT" it stops there. For
        /// "REPORT" it then sends each form to Report100, stopping at the first failure and showing
        /// a receipt for each success. Unless reading the file fails, the finally block writes a
        /// summary of Utils.ErrDescription, including after early returns and caught exceptions.
        /// </summary>
        private void DeSerialize(string action)
        {
            ErrorInfo InTotal = new ErrorInfo();
            this.Cursor = Cursors.WaitCursor;

            ServiceClient Service = new ServiceClient();

            Utils.ErrorJpegCounter = 0;
            MyForms100File myforms100File = new MyForms100File();
            XmlSerializer tempXmlSerializer = new XmlSerializer(typeof(MyForms100File));
            string myLine = "";

            try
            {
                // DTD processing is prohibited and no XmlResolver is set, so the reader rejects a
                // DOCTYPE and loads no external resource. Both the stream and the reader are
                // disposed when deserialization ends, whether it succeeds or throws.
                using (FileStream tempFileStreamer = new FileStream(textSerializeFileName.Text, FileMode.Open, FileAccess.Read))
                using (XmlReader tempXmlReader = XmlReader.Create(tempFileStreamer, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    myforms100File = (MyForms100File)tempXmlSerializer.Deserialize(tempXmlReader);

                }


            }
            catch (Exception ex)
            {
                // A missing, locked or malformed file ends here. The wait form is closed, the
                // exception is shown through the general Exception overload, and the method
                // returns before the second try. No summary file is written for this case;
                // Utils.ErrDescription gets only the entry that DisplayErrorInfo appends.
                this.Cursor = Cursors.Default;
                _frmWait.Close();
                _frmWait.Dispose();
                Application.DoEvents();
                DisplayErrorInfo(AssignErrorToErrorInfo(ex));
                return;
            }


            // InputFileName is the input name without its folder or extension, and it names the
            // summary file. For example, c:\temp\form100.xml gives form100, which is later written
            // as form100.txt.
            Utils.InputFileName = Path.GetFileNameWithoutExtension(textSerializeFileName.Text);
            myLine = "";

            #region " Form100 "
            try
            {
                // Reset to null because the finally block picks its headline from whether this is
                // still null. Each DisplayErrorInfo call, and a rejected login, appends to it.
                Utils.ErrDescription = null;

                ZALNOLIAUser zalnoliaUser = myZalnoliaUser();
                // A rejected login stops the run: no form is checked or sent without a user.
                if (zalnoliaUser == null)
                    return;

                // Check phase. Each form is sent even after an earlier one has failed: a failing
                // form is shown and recorded, and the loop goes on to the next.
                for (int i = 0; i < myforms100File.forms100.Length; i++)
                {
                    Form100 form100 = myforms100File.forms100[i];

                    if (IsProduction)
                    {
                        // In production the NotebookId sent is recomputed from the business
                        // IdNumber, which replaces whatever the file held. Outside production the
                        // value from the file is sent unchanged.
                        form100.ReportData.Business.NotebookId = Utils.MezahePinkasFormula(form100.ReportData.Business.IdNumber.ToString());
                    }

                    // The counter shown to the user is one-based while i starts at 0, so with five
                    // forms the third one shows 3 out of 5. The status is set before the service
                    // call, so it names the form being checked.
                    myLine = "העובד " + form100.Citizen.LastName + " " + form100.Citizen.FirstName + " (" + (i + 1).ToString()  + " מתוך "  + myforms100File.forms100.Length + ")";
                    ShowStatusLabel(myLine + " כעת בבדיקה...");

                    // Debug.Print is compiled only into builds where DEBUG is defined, so release
                    // builds skip this line.
                    Debug.Print(form100.Citizen.IdNumber.ToString());

                    // Holds the current form's ClientReference while that form is checked. The
                    // report phase stores ReportData.Reference here instead, so the shared value
                    // always belongs to the form in progress.
                    Utils.AsmachtatTalvadex = form100.ClientReference;

                    // The service answers with a Form100 whose ErrorInfo says whether the form
                    // passed. No other field of the answer is read.
                    Form100 form100CheckReportReturn = Service.CheckReport100(zalnoliaUser, form100);
                    if (form100CheckReportReturn.ErrorInfo.Exists)
                    {
                        // The wait form is closed on each failing form. DoEvents lets it disappear
                        // before the modal error dialog opens.
                        this.Cursor = Cursors.Default;
                        _frmWait.Close();
                        _frmWait.Dispose();
                        Application.DoEvents();
                        ShowStatusLabel("יש בעיה בטופס. יש לתקן את השגיאה ולחזור על הבדיקה.", true);
                        DisplayErrorInfo(form100CheckReportReturn.ErrorInfo);
                    }
                }

                // Any action other than exactly "REPORT", such as the "CHECK" that the check
                // button passes, ends after the check phase. The return still runs the finally
                // block, so a check-only run also writes its summary file.
                if (action != "REPORT")
                {
                    this.Cursor = Cursors.Default;
                    _frmWait.Close();
                    _frmWait.Dispose();
                    Application.DoEvents();
                    return;
                }

                // Report phase. It walks the same deserialized array again, so in production the
                // NotebookId is recomputed once more for each form.
                foreach (Form100 form100 in myforms100File.forms100)
                {
                    //Report

                    if (IsProduction)
                    {
                        form100.ReportData.Business.NotebookId = Utils.MezahePinkasFormula(form100.ReportData.Business.IdNumber.ToString());
                    }

                    // In this phase the status shows the citizen's names and IdNumber instead of
                    // the position counter.
                    myLine = form100.Citizen.LastName + " " + form100.Citizen.FirstName + " (" + form100.Citizen.IdNumber + ")";
                    ShowStatusLabel(myLine + " משודר כעת...");

                    Utils.AsmachtatTalvadex = form100.ReportData.Reference;

                    // On failure the client is closed, the error is shown and the method returns,
                    // so forms after the failing one are never reported. The finally block then
                    // writes the summary and closes the client again through CloseServiceClient,
                    // which tolerates that second close.
                    ReportReference form100ReportReference = Service.Report100(zalnoliaUser, form100);
                    if (form100ReportReference.ErrorInfo.Exists)
                    {
                        this.Cursor = Cursors.Default;
                        _frmWait.Close();
                        _frmWait.Dispose();
                        CloseServiceClient(Service);
                        DisplayErrorInfo(form100ReportReference.ErrorInfo);
                        return;
                    }
                    else
                    {
                        this.Cursor = Cursors.Default;
                        _frmWait.Close();
                        _frmWait.Dispose();
                        // A success shows a modal receipt for this form before the next one is
                        // sent, so a batch of N forms means closing N receipt dialogs.
                        // DisplayReceipt100 turns the result into an error when the returned
                        // CloseReference is empty.
                        DisplayReceipt100(form100ReportReference, form100);
                    }
                }
                //End For Employess 

                CloseServiceClient(Service);

            }
            catch (FaultException<ValidationFault> faults)
            {
                // The catches run from most to least specific. FaultException<ValidationFault>
                // derives from FaultException, which derives from CommunicationException, and C#
                // rejects a catch that an earlier catch already covers. Each catch passes its
                // exception under its own static type, so it reaches the matching
                // AssignErrorToErrorInfo overload and that failure kind gets its own fixed error
                // number.
                CloseServiceClient(Service);
                this.Cursor = Cursors.Default;
                // The validation details carried by the fault, not the exception object, become
                // the error text.
                DisplayErrorInfo(AssignErrorToErrorInfo(faults.Detail));

            }
            catch (System.TimeoutException ex)  //recieve the response timeout exception
            {
                // TimeoutException is not a CommunicationException, so this catch does not depend
                // on its place among the WCF catches. It reaches the TimeoutException overload.
                CloseServiceClient(Service);
                this.Cursor = Cursors.Default;
                DisplayErrorInfo(AssignErrorToErrorInfo(ex));

            }
            catch (FaultException ex)
            {
                CloseServiceClient(Service);
                this.Cursor = Cursors.Default;
                DisplayErrorInfo(AssignErrorToErrorInfo(ex));

            }
            catch (CommunicationException ex)
            {
                CloseServiceClient(Service);
                this.Cursor = Cursors.Default;
                DisplayErrorInfo(AssignErrorToErrorInfo(ex));

            }
            catch (Exception ex)
            {
                // Anything else lands here, including a null forms100 array or a missing nested
                // object inside a form, and is shown with the general system-error overload.
                CloseServiceClient(Service);
                this.Cursor = Cursors.Default;
                DisplayErrorInfo(AssignErrorToErrorInfo(ex));

            }
            finally
            {
                // Headline choice: a null ErrDescription gives the all-clear headline, and text
                // containing the error marker gives the errors headline. Other text leaves the
                // headline empty. Each entry that DisplayErrorInfo or the login appends starts
                // with a prefix containing the marker, so any shown error, even one without Exists
                // set, leads to the errors headline.
                string headline = "";
                if (Utils.ErrDescription == null)
                {
                    headline = "אין הערות לקובץ - הכל תקין";
                }
                else
                {
                    if (Utils.ErrDescription.Contains("שגיאה:"))
                    {
                        headline = "יש בקובץ שגויים";
                    }
                }

                Utils.RepFolderPath = Utils.EgapPath;

                string summaryFilePath = Utils.InputFileName + ".txt";

                // The summary file goes to the folder taken from the constructor's sixth argument.
                // With EgapPath C:\out and input c:\temp\form100.xml, the file is
                // C:\out\form100.txt. RepFolderPath is overwritten with that folder on each run.
                summaryFilePath = Path.Combine(Utils.RepFolderPath, summaryFilePath);

                // File.WriteAllText replaces any earlier summary of the same name. The text is
                // encoded as Windows-1255, and the headline is set off by three \n\r pairs before
                // and after it. An exception thrown by this write leaves the finally block and
                // escapes DeSerialize, since nothing here catches it.
                File.WriteAllText(summaryFilePath, "\n\r\n\r\n\r" + headline + "\n\r\n\r\n\r" + Utils.ErrDescription, Encoding.GetEncoding("Windows-1255"));

                this.Cursor = Cursors.Default;
                CloseServiceClient(Service);



            }

            #endregion " Form100 "

        }

        /// <summary>
        /// Connectivity check. A new client asks the service for its version and environment name
        /// code, is closed, and the code is shown in parentheses before the success message. On any
        /// failure the channel is aborted, a right-to-left message box shows the exception message
        /// and source, and this form is closed.
        /// </summary>
        private void ButtonEnvironmentNameCodeAndVersionClick(object sender, EventArgs e)
        {
            ServiceClient Service = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Service = new ServiceClient(); //Create a communication checking object

                decimal decVersion = Service.GetVersion();
                string strEnvironmentNameCode = Service.GetEnvironmentNameCode();
                Service.Close();
                this.Cursor = Cursors.Default;
                ShowStatusLabel("("+strEnvironmentNameCode+") " + "התקשורת מול ביטוח לאומי תקינה.");

            }
            catch (Exception ex)
            {
                // Abort is used instead of Close because closing a client whose call has failed
                // can throw; Abort drops the channel at once.
                if (Service != null)
                    Service.Abort();
                if (_frmWait != null)
                    _frmWait.Dispose();
                System.Windows.Forms.MessageBox.Show("החיבור מול המוסד לביטוח לאומי נכשל זמנית" + Environment.NewLine + "לא ניתן יהיה לשדר את הדיווח" + Environment.NewLine + ex.Message + ", " + ex.Source, "טופס 102", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                lblLoMesuman.Visible = true;
                this.Close();
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Closes a client without letting the cleanup throw. Close is tried first. If it throws,
        /// as it can when the channel is faulted, Dispose is tried, and any exception from that is
        /// swallowed as well. DeSerialize relies on this when it calls it more than once on the
        /// same client, once in a catch block and again in finally.
        /// </summary>
        private void CloseServiceClient(ServiceClient Service)
        {
            try
            {
                Service.Close();
            }
            catch
            {
                try
                {
                    ((IDisposable)Service).Dispose();
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// An empty CloseReference is treated as a failed submission. Its ErrorInfo is marked as an
        /// error, shown and recorded, and no receipt is displayed.
        /// </summary>
        public ReportReference DisplayReceipt100(ReportReference reportReference, Form100 form100)
        {
            this.Cursor = Cursors.Default;

            if (string.IsNullOrEmpty(reportReference.CloseReference))
            {
                reportReference.ErrorInfo.Exists = true;
                // Setting Exists first makes DisplayErrorInfo use its error layout rather than the
                // compact OK layout. DisplayErrorInfo returns the same object, so the reassignment
                // keeps the same instance.
                reportReference.ErrorInfo = DisplayErrorInfo(reportReference.ErrorInfo);
                return reportReference;
            }

            // The receipt's boxes are found by name inside its groupBoxReportReceipt group box. A
            // name lookup that finds no control returns null, and setting Text on it would then
            // throw.
            Test.Receipt100Form frm = new Test.Receipt100Form();
            GroupBox groupBox = (GroupBox)frm.Controls["groupBoxReportReceipt"];

            groupBox.Controls["textBoxBusinessName"].Text = form100.ReportData.Business.Name;
            // A custom format with eleven digit places and a space before the last two. For
            // example, 12345678901 becomes "123456789 01", and a ten-digit number gains a leading
            // zero.
            groupBox.Controls["textBoxIdNumber"].Text = form100.ReportData.Business.IdNumber.ToString("000000000 00");
            groupBox.Controls["textBoxFormName"].Text = reportReference.FormName;
            groupBox.Controls["textBoxYear"].Text = form100.ReportData.Year.ToString();
            groupBox.Controls["textBoxMonth"].Text = form100.ReportData.Month.ToString();
            groupBox.Controls["textBoxCode"].Text = form100.ReportData.Code.ToString();
            groupBox.Controls["textBoxNumber"].Text = form100.ReportData.Number.ToString();
            // The report date is the local clock when the receipt is shown, not a time returned by
            // the service.
            groupBox.Controls["textBoxReportDate"].Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            groupBox.Controls["textBoxFormReference"].Text = reportReference.CloseReference;

            groupBox.Controls["textClientReference"].Text = form100.ClientReference;

            // The note joins the caution, the description and the suggested solution in that
            // order, skipping any that are empty. The caution and the description are each
            // followed by a line break.
            groupBox.Controls["textBoxNote"].Text = string.IsNullOrEmpty(reportReference.ErrorInfo.CautionDescription) ? "" : reportReference.ErrorInfo.CautionDescription + "\r\n";
            groupBox.Controls["textBoxNote"].Text += string.IsNullOrEmpty(reportReference.ErrorInfo.Description) ? "" : reportReference.ErrorInfo.Description + "\r\n";
            groupBox.Controls["textBoxNote"].Text += string.IsNullOrEmpty(reportReference.ErrorInfo.SuggestedSolution) ? "" : reportReference.ErrorInfo.SuggestedSolution;
            groupBox.Controls["textBoxCitizenIdNumber"].Text = form100.Citizen.IdNumber.ToString();
            groupBox.Controls["textBoxLastName"].Text = form100.Citizen.LastName;
            groupBox.Controls["textBoxFirstName"].Text = form100.Citizen.FirstName;
            groupBox.Controls["textBoxNumberFoMonths"].Text = form100.EmployeeMonthSalarys100.Count().ToString();

            // The first and last months come from the first and last entries of the array, in the
            // order the file gives them; the entries are not sorted. The format puts the month
            // argument first, so year 2014 with month 3 gives 03/2014. With no months, both boxes
            // keep the text the form design gives them.
            if (form100.EmployeeMonthSalarys100.Count() > 0)
            {
                groupBox.Controls["textBoxFirstMonth"].Text = string.Format("{1:00}/{0:0000}", form100.EmployeeMonthSalarys100[0].SalaryYear, form100.EmployeeMonthSalarys100[0].SalaryMonth);
                groupBox.Controls["textBoxLastMonth"].Text = string.Format("{1:00}/{0:0000}", form100.EmployeeMonthSalarys100[form100.EmployeeMonthSalarys100.Count() - 1].SalaryYear, form100.EmployeeMonthSalarys100[form100.EmployeeMonthSalarys100.Count() - 1].SalaryMonth);
            }

            System.Media.SystemSounds.Beep.Play();
            // Modal, so DeSerialize waits here before it reports the next form.
            frm.ShowDialog();
            return reportReference;
        }
        /// <summary>
        /// Turns schema validation details into one ErrorInfo. Each detail adds a line: with a null
        /// Key only Message and Tag are shown, otherwise Message, Key and Tag. The closing
        /// instruction line is appended inside the loop, once per detail, so two details give two
        /// copies of it. Id and Number are fixed, and Source and SystemErrors stay empty, so
        /// DisplayErrorInfo removes those rows. With no details, the description is the heading
        /// line alone.
        /// </summary>
        public static ErrorInfo AssignErrorToErrorInfo(ValidationFault faults)
        {
            ErrorInfo errorInfo = new ErrorInfo();

            string message = "להלן שגיאות שנמצאו בבדיקת הסכמה של האובייקטים:\r\n";
            foreach (ValidationDetail detail in faults.Details)
            {
                if (detail.Key == null)
                {
                    message += string.Format(" תאור שגיאה: {0}, שם מאפיין/אובייקט  שגוי: {1}", detail.Message, detail.Tag);
                }
                else
                {
                    message += string.Format(" תאור שגיאה: {0}, שם המאפיין השגוי: {1}, שנמצא באובייקט: {2}", detail.Message, detail.Key, detail.Tag);
                }
                message += "\r\n";
                message += "יש לפנות לבית התוכנה לטיפול בתקלה\r\n";
            }

            errorInfo.Description = message;
            errorInfo.ErrorDateTime = DateTime.Now;
            errorInfo.Exists = true;
            errorInfo.Id = "05920966820141002009999";
            errorInfo.Number = 9999;

            return errorInfo;
        }

        /// <summary>
        /// This overload and the CommunicationException, Exception and TimeoutException overloads
        /// share one shape. Each sets the current time, sets Exists, fills in a fixed Id, Number
        /// and description per kind, copies the exception's Source, and adds diagnostic text from
        /// _BuildSystemErrorsMessage. The overload is picked at compile time from the argument's
        /// static type, so a FaultException held in an Exception variable gets the general
        /// overload.
        /// </summary>
        public static ErrorInfo AssignErrorToErrorInfo(FaultException ex)
        {
            ErrorInfo errorInfo = new ErrorInfo();
            errorInfo.ErrorDateTime = DateTime.Now;
            errorInfo.Exists = true;
            errorInfo.Id = "05920966820140407007777";
            errorInfo.Number = 7777;
            errorInfo.Description = "שגיאת מערכת בתוך שירותי ביטוח לאומי";
            errorInfo.Source = ex.Source;
            errorInfo.SystemErrors = _BuildSystemErrorsMessage(ex);
            return errorInfo;
        }

        public static ErrorInfo AssignErrorToErrorInfo(CommunicationException ex)
        {
            ErrorInfo errorInfo = new ErrorInfo();
            errorInfo.ErrorDateTime = DateTime.Now;
            errorInfo.Exists = true;
            errorInfo.Id = "05920966820140407006666";
            errorInfo.Number = 6666;
            errorInfo.Description = "שגיאת תקשורת לשירותי ביטוח לאומי";
            errorInfo.Source = ex.Source;
            errorInfo.SystemErrors = _BuildSystemErrorsMessage(ex);
            return errorInfo;
        }

        /// <summary>
        /// Builds the diagnostic text for the SystemErrors field. It holds the time of the call,
        /// the message, the target site, the stack trace, the message of the first inner exception
        /// only, and one Key/Value line for each entry in Exception.Data. Inner exceptions below
        /// the first level are not visited.
        /// </summary>
        private static string _BuildSystemErrorsMessage(Exception ex)
        {
            string systemErrorsMessage = "Error Date: " + DateTime.Now.ToString("dd/MM/yyy HH:mm:ss");
            systemErrorsMessage += string.Format("\r\nError Message: {0} \r\nTargetSite: {1} \r\nStackTrace: {2}",
                                                ex.Message, ex.TargetSite, ex.StackTrace);
            if (ex.InnerException != null)
            {
                if (ex.InnerException.Message != null)
                {
                    systemErrorsMessage += string.Format("\r\nInnerException: {0}", ex.InnerException.Message);
                }
            }

            if (ex.Data != null)
            {
                if (ex.Data.Count > 0)
                {
                    systemErrorsMessage += "\r\nExtra Data details:";
                    foreach (object key in ex.Data.Keys)
                    {
                        systemErrorsMessage += string.Format("\r\nKey:'{0}', Value: '{1}'",
                          key, ex.Data[key]);
                    }
                }
            }
            return systemErrorsMessage;
        }
        /// <summary>
        /// General fallback. Both catch-all paths in DeSerialize use it, the file-reading failure
        /// included.
        /// </summary>
        public static ErrorInfo AssignErrorToErrorInfo(Exception ex)
        {
            ErrorInfo errorInfo = new ErrorInfo();
            errorInfo.ErrorDateTime = DateTime.Now;
            errorInfo.Exists = true;
            errorInfo.Id = "05920966820140407008888";
            errorInfo.Number = 8888;
            errorInfo.Description = "שגיאת מערכת";
            errorInfo.Source = ex.Source;
            errorInfo.SystemErrors = _BuildSystemErrorsMessage(ex);
            return errorInfo;
        }

        public static ErrorInfo AssignErrorToErrorInfo(TimeoutException ex)
        {
            ErrorInfo errorInfo = new ErrorInfo();
            errorInfo.ErrorDateTime = DateTime.Now;
            errorInfo.Exists = true;
            errorInfo.Id = "05920966820140407003333";
            errorInfo.Number = 3333;
            errorInfo.Description = "TimeOut לא התקבלה תגובה מהשירות לאחר זמן ממושך";
            errorInfo.Source = ex.Source;
            errorInfo.SystemErrors = _BuildSystemErrorsMessage(ex);
            return errorInfo;
        }
        /// <summary>
        /// Lays out Test.ErrorForm100 for one ErrorInfo, shows it modally with a beep, and records
        /// it. A field that is empty, or a Number of zero, loses its text box and label; the rest
        /// are stacked down from y = 7. Unlike DisplayError, it always shows the dialog, using a
        /// compact OK layout when the info holds neither an error nor a caution. Being static, it
        /// cannot touch _frmWait. After the dialog closes, it appends the entry that ends up in the
        /// summary file.
        /// </summary>
        private static ErrorInfo DisplayErrorInfo(ErrorInfo errorInfo)
        {
            Test.ErrorForm100 frm = new Test.ErrorForm100();

            // With 25-pixel boxes, the first row sits at 7, the next at 7 + 25 + 7 = 39, and the
            // one after at 71. Each label sits 3 pixels below its box.
            int lineLocationY = 7;
            int margine = 7;
            int smallMargine = 3;

            frm.Text = "";

            #region " ID & Date "
            // The Id and date rows appear or vanish together, decided by the Id alone, so an
            // ErrorDateTime without an Id is not shown.
            if (string.IsNullOrEmpty(errorInfo.Id))
            {
                frm.Controls.RemoveByKey("textBoxId");
                frm.Controls.RemoveByKey("labelId");
                frm.Controls.RemoveByKey("textDate");
                frm.Controls.RemoveByKey("labelDate");

            }
            else
            {
                frm.Controls["textBoxId"].Text = errorInfo.Id;
                frm.Controls["textBoxId"].Location = new System.Drawing.Point(frm.Controls["textBoxId"].Location.X, lineLocationY);
                frm.Controls["labelId"].Location = new System.Drawing.Point(frm.Controls["labelId"].Location.X, lineLocationY + smallMargine);


                frm.Controls["textDate"].Text = errorInfo.ErrorDateTime.ToString("dd/MM/yyyy HH:mm:ss");
                frm.Controls["textDate"].Location = new System.Drawing.Point(frm.Controls["textDate"].Location.X, lineLocationY);
                frm.Controls["labelDate"].Location = new System.Drawing.Point(frm.Controls["labelDate"].Location.X, lineLocationY + smallMargine);
            }
            #endregion

            #region " Number "
            // Every AssignErrorToErrorInfo overload sets a non-zero Number. Within this file, this
            // row is therefore removed only for infos that come back from the service.
            if (errorInfo.Number == 0)
            {
                frm.Controls.RemoveByKey("textBoxNumber");
                frm.Controls.RemoveByKey("labelNumber");
            }
            else
            {
                frm.Controls["textBoxNumber"].Text = errorInfo.Number.ToString();
                frm.Controls["textBoxNumber"].Location = new System.Drawing.Point(frm.Controls["textBoxNumber"].Location.X, lineLocationY);
                frm.Controls["labelNumber"].Location = new System.Drawing.Point(frm.Controls["labelNumber"].Location.X, lineLocationY + smallMargine);

            }
            #endregion

            // The first row's height comes from textBoxId whenever an Id is shown, else from
            // textBoxNumber when only a Number is. The Id and Number boxes share one row, so only
            // one advance is needed. With neither shown, printButton's height is used instead.
            if (errorInfo.Number != 0 || !string.IsNullOrEmpty(errorInfo.Id))
            {
                lineLocationY += frm.Controls[string.IsNullOrEmpty(errorInfo.Id) ? "textBoxNumber" : "textBoxId"].Height + margine;
            }
            else
            {
                lineLocationY += frm.Controls["printButton"].Height + margine;
            }

            #region " Error "
            // A description adds the title word that timer1_Tick looks for. If a caution is added
            // below, the title becomes the two words joined by a slash, and the timer leaves that
            // form open.
            if (string.IsNullOrEmpty(errorInfo.Description))
            {
                frm.Controls.RemoveByKey("textBoxDescription");
                frm.Controls.RemoveByKey("labelDescription");
            }
            else
            {
                frm.Controls["textBoxDescription"].Text = errorInfo.Description;
                frm.Controls["textBoxDescription"].Location = new System.Drawing.Point(frm.Controls["textBoxDescription"].Location.X, lineLocationY);
                frm.Controls["labelDescription"].Location = new System.Drawing.Point(frm.Controls["labelDescription"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxDescription"].Height + margine;

                if (!string.IsNullOrEmpty(frm.Text))
                    frm.Text += "/";
                frm.Text += "שגיאה";
            }
            #endregion

            #region " Suggested Solution "
            if (string.IsNullOrEmpty(errorInfo.SuggestedSolution))
            {
                frm.Controls.RemoveByKey("textBoxSuggestedSolution");
                frm.Controls.RemoveByKey("labelSuggestedSolution");
            }
            else
            {
                frm.Controls["textBoxSuggestedSolution"].Text = errorInfo.SuggestedSolution;
                frm.Controls["textBoxSuggestedSolution"].Location = new System.Drawing.Point(frm.Controls["textBoxSuggestedSolution"].Location.X, lineLocationY);
                frm.Controls["labelSuggestedSolution"].Location = new System.Drawing.Point(frm.Controls["labelSuggestedSolution"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxSuggestedSolution"].Height + margine;
            }
            #endregion

            #region " Caution Description "
            if (string.IsNullOrEmpty(errorInfo.CautionDescription))
            {
                frm.Controls.RemoveByKey("textBoxCautionDescription");
                frm.Controls.RemoveByKey("labelCautionDescription");
            }
            else
            {
                frm.Controls["textBoxCautionDescription"].Text = errorInfo.CautionDescription;
                frm.Controls["textBoxCautionDescription"].Location = new System.Drawing.Point(frm.Controls["textBoxCautionDescription"].Location.X, lineLocationY);
                frm.Controls["labelCautionDescription"].Location = new System.Drawing.Point(frm.Controls["labelCautionDescription"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxCautionDescription"].Height + margine;

                if (!string.IsNullOrEmpty(frm.Text))
                    frm.Text += "/";
                frm.Text += "התראה";
            }
            #endregion

            #region " Source "
            // Source and system errors add rows but no title word, so an info with neither a
            // description nor a caution keeps an empty title.
            if (string.IsNullOrEmpty(errorInfo.Source))
            {
                frm.Controls.RemoveByKey("textBoxSource");
                frm.Controls.RemoveByKey("labelSource");
            }
            else
            {
                frm.Controls["textBoxSource"].Text = errorInfo.Source;
                frm.Controls["textBoxSource"].Location = new System.Drawing.Point(frm.Controls["textBoxSource"].Location.X, lineLocationY);
                frm.Controls["labelSource"].Location = new System.Drawing.Point(frm.Controls["labelSource"].Location.X, lineLocationY + smallMargine);

                lineLocationY += frm.Controls["textBoxSource"].Height + margine;
            }
            #endregion

            #region " System Errors "
            // Both reads of labelSystemErrorsDes happen before it is removed, because a name
            // lookup after removal would return null.
            if (string.IsNullOrEmpty(errorInfo.SystemErrors))
            {
                frm.Controls.RemoveByKey("labelSystemErrorsDes");
                frm.Controls.RemoveByKey("labelSystemErrors");
                frm.Controls.RemoveByKey("textSystemErrorsDes");

            }
            else
            {
                frm.Controls["labelSystemErrorsDes"].Text = errorInfo.SystemErrors;
                frm.Controls["textSystemErrorsDes"].Text = errorInfo.SystemErrors;
                frm.Controls["labelSystemErrorsDes"].Location = new System.Drawing.Point(frm.Controls["labelSystemErrorsDes"].Location.X, lineLocationY);
                frm.Controls["labelSystemErrors"].Location = new System.Drawing.Point(frm.Controls["labelSystemErrors"].Location.X, lineLocationY);

                lineLocationY += frm.Controls["labelSystemErrorsDes"].Height + margine;


                frm.Controls["textSystemErrorsDes"].Location = frm.Controls["labelSystemErrorsDes"].Location;

                frm.Size = new Size(10, 10); //Forced to shrink according to content
                frm.Controls["textSystemErrorsDes"].Height = frm.Controls["labelSystemErrorsDes"].Height;

                frm.Controls.RemoveByKey("labelSystemErrorsDes");

            }
            #endregion

            frm.Size = new Size(10, 10); //Forced to shrink according to content
            frm.Controls["buttonOK"].Location = new System.Drawing.Point(10, lineLocationY);

            frm.Refresh();

            // An info with neither Exists nor CautionExist still gets a dialog here. It is shrunk
            // around the OK button, titled OK, and the print button is hidden. With a 75 by 23
            // button the form becomes 140 by 113.
            if (!errorInfo.Exists && !errorInfo.CautionExist)
            {
                frm.Controls["printButton"].Visible = false;
                frm.Text = "OK";
                frm.Controls["buttonOK"].Location = new System.Drawing.Point(25, 25);
                frm.Size = new System.Drawing.Size(frm.Controls["buttonOK"].Size.Width + 65,
                    frm.Controls["buttonOK"].Size.Height + 90);
            }

            System.Media.SystemSounds.Beep.Play();
            frm.ShowDialog();
            frm.Dispose();

            // Recorded after the dialog closes, on every call, the OK layout included. The entry
            // starts with a prefix holding the marker that the finally block of DeSerialize looks
            // for. String concatenation treats a null ErrDescription as empty, so the first entry
            // needs no setup.
            string varStr = "קוד שגיאה: " + errorInfo.Number.ToString() + " - " + errorInfo.Description + Environment.NewLine;
            string varStr2 = errorInfo.SuggestedSolution + Environment.NewLine;

            Utils.ErrDescription = Utils.ErrDescription + varStr  +  Environment.NewLine + varStr2  + Environment.NewLine + Environment.NewLine;

            return errorInfo;

        }
        private void btnViewXmlFile_Click(object sender, EventArgs e)
        {
            if (!File.Exists(textSerializeFileName.Text.Trim()))
                return;

            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = "Iexplorer.EXE";
            startInfo.Arguments = textSerializeFileName.Text;
            Process.Start(textSerializeFileName.Text);
        }

        private void btnViewXmlFileWithNotepad_Click_Click(object sender, EventArgs e)
        {
            if (!File.Exists(textSerializeFileName.Text.Trim()))
                return;

            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = "NOTEPAD.EXE";
            startInfo.Arguments = textSerializeFileName.Text;
            Process.Start(startInfo);
        }
        /// <summary>
        /// Check button. When the trimmed path names no existing file it does nothing and shows no
        /// message. The wait form must exist before DeSerialize runs, because both its error and
        /// success paths close it. "CHECK" makes DeSerialize stop after the check phase.
        /// </summary>
        private void btnCheckForm100_Click_1(object sender, EventArgs e)
        {
            if (!File.Exists(textSerializeFileName.Text.Trim()))
                return;

            _frmWait = new FrmWait(@"...אנא המתן לבדיקת הטופס לפני שידורו");

            DeSerialize("CHECK");
        }

        /// <summary>
        /// Opens the file in the program named in startInfo, with the path as its argument. A
        /// missing file is ignored without a message.
        /// </summary>
        private void btnViewXmlFileWithNotepad_Click_Click_1(object sender, EventArgs e)
        {
            if (!File.Exists(textSerializeFileName.Text.Trim()))
                return;

            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = "NOTEPAD.EXE";
            startInfo.Arguments = textSerializeFileName.Text;
            Process.Start(startInfo);
        }

        /// <summary>
        /// Passes the path itself to Process.Start, so the file opens in whatever program the
        /// system associates with its extension.
        /// </summary>
        private void btnViewXmlFile_Click_1(object sender, EventArgs e)
        {
            if (!File.Exists(textSerializeFileName.Text.Trim()))
                return;

            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = "Iexplorer.EXE";
            startInfo.Arguments = textSerializeFileName.Text;
            Process.Start(textSerializeFileName.Text);
        }
        /// <summary>
        /// Fills a Form100 with fixed sample data: software and reporter details, a citizen, a
        /// business, the report period, a ClientReference built from those values, and one
        /// EmployeeMonthSalary100 for each month from January of ReportData.Year to
        /// ReportData.Month. Each month gets a list of salary properties whose values depend on the
        /// month number, and some properties are added only in certain months. Data the form
        /// already held in these members is replaced.
        /// </summary>
        private Form100 assignToform100(Form100 form100)
        {

            form100.ReportedSoftware = new ReportedSoftware();
            form100.ReportedSoftware.SoftwareDescription = "שם תוכנת השכר";
            form100.ReportedSoftware.SoftwareVersion = "1.2";
            form100.ReportedSoftware.CompanySoftwareName = "שם יצרן תוכנת השכר";
            form100.ReportedSoftware.SoftwareCodeId = "הסבה";

            form100.Reporter = new Reporter();
            form100.Reporter.Citizen = new Citizen();
            form100.Reporter.Citizen.LastName = "ישראלי";
            form100.Reporter.Citizen.FirstName = "ישראל";
            form100.Reporter.Citizen.IdNumber = 53947628;
            form100.Reporter.Citizen.Gender = "ז";
            form100.Reporter.Citizen.BirthDay = new DateTime(1955, 11, 20);
            form100.Reporter.Email = "reporter@mail.example";
            form100.Reporter.CompanyName = "חברה אלמונית";
            form100.Reporter.ClarificationPhone = new Phone();
            form100.Reporter.ClarificationPhone.Number = 6039468;
            form100.Reporter.ClarificationPhone.Prefix = 52;

            form100.Citizen = new Citizen();

            form100.Citizen.FirstName = "פלונית";
            form100.Citizen.LastName = "אלמונית";
            form100.Citizen.IdNumber = 32113813;
            form100.Citizen.Gender = "נ";
            form100.Citizen.BirthDay = new DateTime(1975, 5, 11);
            form100.Citizen.ExternalCitizenID = "423343";

            form100.ReportData = new ReportData();
            form100.ReportData.Business = new Business();
            form100.ReportData.Business.IdNumber = Convert.ToInt64(93590527300);
            form100.ReportData.Business.Name = "משרד לדוגמה בע";
            form100.ReportData.Business.EntityID = Convert.ToInt32(512908864);
            form100.ReportData.Business.IRSIdNumber = Convert.ToInt32(935905273);

            if (IsProduction)
            {
            }
            else
            {
                // Outside production, the notebook id is cut from the business IdNumber padded to
                // 11 digits, taking characters 5 to 10: 12345678901 gives 678901. The assignments
                // below then replace the business fields, this NotebookId included.
                form100.ReportData.Business.NotebookId = string.Format("{0:00000000000}", form100.ReportData.Business.IdNumber).Substring(5, 6);
            }

            form100.ReportData.Business.IdNumber = 92662679700;
            form100.ReportData.Business.Name = "עסק לדוגמה";
            form100.ReportData.Business.EntityID = 22344964;
            form100.ReportData.Business.IRSIdNumber = 926626797;
            form100.ReportData.Business.NotebookId = "457254";
            form100.ReportData.ReportDateTime = DateTime.Now;


            form100.ReportData.Year = 2014;
            form100.ReportData.Month = 9;
            form100.ReportData.Code = 1;
            form100.ReportData.Number = 1;
            form100.ReportData.ReportDateTime = DateTime.Now;



            form100.StartOfWorkDateFirst = new DateTime(2011, 4, 17);
            form100.StartOfWorkDateLast = new DateTime(2011, 4, 17);

            // Concatenates the business IdNumber padded to 10 digits, the citizen IdNumber padded
            // to 9, the year padded to 4, and the month and code padded to 2 each. For example,
            // business 12345, citizen 678, year 2014, month 9 and code 1 give 0000012345,
            // 000000678, 2014, 09 and 01 run together. A value with more digits than its pattern
            // is written in full, so an 11-digit business IdNumber makes the reference one
            // character longer.
            form100.ClientReference = string.Format("{0:0000000000}{1:000000000}{2:0000}{3:00}{4:00}",
              form100.ReportData.Business.IdNumber,
              form100.Citizen.IdNumber,
              form100.ReportData.Year,
              form100.ReportData.Month,
              form100.ReportData.Code);

            // Both arrays start empty and grow one slot at a time through Array.Resize: one per
            // month for the first, one per AddSalaryProperty call for the second.
            EmployeeMonthSalary100[] employeeMonthSalarys100 = new EmployeeMonthSalary100[0];
            EmployeeSalaryProperty[] employeeSalaryPropertys = new EmployeeSalaryProperty[0];

            int employeeMonthSalary100Index = 0;

            // The months run from January 1 of the report year to the first day of the report
            // month, both included. Year 2014 with month 9 gives nine entries, January to
            // September. A month of 0 or above 12 makes the DateTime constructor throw.
            DateTime lastDateOfForm100 = new DateTime(form100.ReportData.Year, form100.ReportData.Month, 1);
            DateTime currentDate = new DateTime(lastDateOfForm100.Year, 1, 1);
            // Becomes the GetDescription flag of every property added below.
            bool IsCorrectedForm = !IsProduction;

            for (DateTime dateIterator = currentDate; dateIterator <= lastDateOfForm100; dateIterator = dateIterator.AddMonths(1))
            {
                Array.Resize(ref employeeMonthSalarys100, employeeMonthSalarys100.Count() + 1);
                employeeMonthSalary100Index = employeeMonthSalarys100.Count() - 1;

                employeeMonthSalarys100[employeeMonthSalary100Index] = new EmployeeMonthSalary100();
                employeeMonthSalarys100[employeeMonthSalary100Index].SalaryMonth = dateIterator.Month;
                employeeMonthSalarys100[employeeMonthSalary100Index].SalaryYear = dateIterator.Year;
                employeeMonthSalarys100[employeeMonthSalary100Index].ResidencyCode = 1;
                employeeMonthSalarys100[employeeMonthSalary100Index].JobTypeCode = 1;

                // Reset for each month so each EmployeeMonthSalary100 gets its own property array.
                employeeSalaryPropertys = new EmployeeSalaryProperty[0];
                #region " salary "
                decimal decimalValue = 0;
                int intValue = 0;
                bool boolValue = false;
                string stringValue = "";
                string unitCode = "";
                UnitCodeEnum unitCodeEnum = UnitCodeEnum.CoinILS;
                string codeName = "";
                decimal decimalTarpit_zero = Convert.ToDecimal("0");


                // ABSTRACT OF WORKER'S SALARY FIELDS
                decimalValue = 6000;
                // Each block sets a default value and then overrides it for matching months; when
                // several ifs match, the last one wins. For Tarpit, March gives 3581.51.
                if (dateIterator.Month == 6) decimalValue = 3722.76M + decimalTarpit_zero;
                if (dateIterator.Month == 7) decimalValue = 5100.00M + decimalTarpit_zero;
                if (dateIterator.Month == 8) decimalValue = 5500.00M + decimalTarpit_zero;
                if (dateIterator.Month == 9) decimalValue = 5040.00M + decimalTarpit_zero;
                if (dateIterator.Month == 10) decimalValue = 4482.10M + decimalTarpit_zero;
                if (dateIterator.Month == 11) decimalValue = 3062.11M + decimalTarpit_zero;
                if (dateIterator.Month == 12) decimalValue = 5100 + decimalTarpit_zero;
                if (dateIterator.Month == 1) decimalValue = 4477.50M + decimalTarpit_zero;
                if (dateIterator.Month == 2) decimalValue = 3531.49M + decimalTarpit_zero;
                if (dateIterator.Month == 3) decimalValue = 3581.51M + decimalTarpit_zero;
                if (dateIterator.Month == 4) decimalValue = 3571.04M + decimalTarpit_zero;
                if (dateIterator.Month == 5) decimalValue = 3561.05M + decimalTarpit_zero;
                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Tarpit.ToString();
                // Each call appends one property through the ref parameter, so within a month the
                // properties follow the order of these calls. The two DateTime arguments are the
                // default DateTime value, so no period is set.
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 1006.44M;
                if (dateIterator.Month == 6) decimalValue = 3622.72M;
                if (dateIterator.Month == 7) decimalValue = 5000.00M;
                if (dateIterator.Month == 8) decimalValue = 5000.00M;
                if (dateIterator.Month == 9) decimalValue = 5000.00M;
                if (dateIterator.Month == 10) decimalValue = 4382.82M;
                if (dateIterator.Month == 11) decimalValue = 5000.10M;
                if (dateIterator.Month == 12) decimalValue = 5000.00M;
                if (dateIterator.Month == 1) decimalValue = 4377.97M;
                if (dateIterator.Month == 2) decimalValue = 3431.3M;
                if (dateIterator.Month == 3) decimalValue = 1111;
                if (dateIterator.Month == 4) decimalValue = 1111;
                if (dateIterator.Month == 5) decimalValue = 1111;

                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Sachar_Yesod.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);


                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 1300;
                if (dateIterator.Month == 8) decimalValue = 500;
                if (dateIterator.Month == 9) decimalValue = 1300;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 0M;
                if (dateIterator.Month == 12) decimalValue = 0M;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Nochehut_Nosefet.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);



                // ABSTRACT OF VARIABLE SALARY FIELDS
                intValue = 3;
                stringValue = "לר";
                intValue = 2;
                if (dateIterator.Month == 6) intValue = 1;
                if (dateIterator.Month == 7) intValue = 1;
                if (dateIterator.Month == 8) intValue = 1;
                if (dateIterator.Month == 9) intValue = 1;
                if (dateIterator.Month == 10) intValue = 3;
                if (dateIterator.Month == 11) intValue = 3;
                if (dateIterator.Month == 12) intValue = 3;
                if (dateIterator.Month == 1) intValue = 3;
                if (dateIterator.Month == 2) intValue = 3;
                if (dateIterator.Month == 3) intValue = 3;
                if (dateIterator.Month == 4) intValue = 3;
                if (dateIterator.Month == 5) intValue = 3;
                unitCodeEnum = UnitCodeEnum.NotRelevant;
                codeName = PropertyCodeNameEnum.Karanot_Hishtalmut_Workers.ToString();
                // The overload is chosen by the static type of the value argument. An int goes
                // through the int overload and is stored in ValueInt, while the decimal values
                // above are stored in ValueDecimal.
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, intValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 0M;
                if (dateIterator.Month == 8) decimalValue = 0M;
                if (dateIterator.Month == 9) decimalValue = 75.00M;
                if (dateIterator.Month == 10) decimalValue = 75.00M;
                if (dateIterator.Month == 11) decimalValue = 80.00M;
                if (dateIterator.Month == 12) decimalValue = 75.00M;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                stringValue = "אח";
                unitCodeEnum = UnitCodeEnum.CoinAgorot;
                codeName = PropertyCodeNameEnum.Exrat_Hitrot_Iskoret_NV_TM.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0.0M;
                if (dateIterator.Month == 6) decimalValue = 21;
                if (dateIterator.Month == 7) decimalValue = 22;
                if (dateIterator.Month == 8) decimalValue = 20;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 10;
                if (dateIterator.Month == 12) decimalValue = 0M;
                if (dateIterator.Month == 1) decimalValue = 20;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Days;
                codeName = PropertyCodeNameEnum.Hitrot_Workers.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 21;
                if (dateIterator.Month == 7) decimalValue = 22;
                if (dateIterator.Month == 8) decimalValue = 21;
                if (dateIterator.Month == 9) decimalValue = 21;
                if (dateIterator.Month == 10) decimalValue = 21;
                if (dateIterator.Month == 11) decimalValue = 15;
                if (dateIterator.Month == 12) decimalValue = 21;
                if (dateIterator.Month == 1) decimalValue = 21;
                if (dateIterator.Month == 2) decimalValue = 21;
                if (dateIterator.Month == 3) decimalValue = 21;
                if (dateIterator.Month == 4) decimalValue = 21;
                if (dateIterator.Month == 5) decimalValue = 21;
                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Days;

                codeName = PropertyCodeNameEnum.Sachat_Workers.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 8.5M;
                if (dateIterator.Month == 6) decimalValue = 8.5M;
                if (dateIterator.Month == 7) decimalValue = 8.5M;
                if (dateIterator.Month == 8) decimalValue = 8.5M;
                if (dateIterator.Month == 9) decimalValue = 8.5M;
                if (dateIterator.Month == 10) decimalValue = 8.5M;
                if (dateIterator.Month == 11) decimalValue = 8.5M;
                if (dateIterator.Month == 12) decimalValue = 8.5M;
                if (dateIterator.Month == 1) decimalValue = 8.5M;
                if (dateIterator.Month == 2) decimalValue = 8.5M;
                if (dateIterator.Month == 3) decimalValue = 8.5M;
                if (dateIterator.Month == 4) decimalValue = 8.5M;
                if (dateIterator.Month == 5) decimalValue = 8.5M;
                stringValue = "שע";
                unitCodeEnum = UnitCodeEnum.Hours;
                codeName = PropertyCodeNameEnum.Shaot_Normaliot.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 155.92M;
                if (dateIterator.Month == 7) decimalValue = 131.83M;
                if (dateIterator.Month == 8) decimalValue = 60.1M;
                if (dateIterator.Month == 9) decimalValue = 55.1M;
                if (dateIterator.Month == 10) decimalValue = 87.97M;
                if (dateIterator.Month == 11) decimalValue = 114.97M;
                if (dateIterator.Month == 12) decimalValue = 132.83M;
                if (dateIterator.Month == 1) decimalValue = 108.23M;
                if (dateIterator.Month == 2) decimalValue = 51.1M;
                if (dateIterator.Month == 3) decimalValue = 33.1M;
                if (dateIterator.Month == 4) decimalValue = 22.1M;
                if (dateIterator.Month == 5) decimalValue = 11.1M;
                stringValue = "שע";
                unitCodeEnum = UnitCodeEnum.Hours;
                codeName = PropertyCodeNameEnum.Shaot_100.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 10.92M;
                if (dateIterator.Month == 7) decimalValue = 11.83M;
                if (dateIterator.Month == 8) decimalValue = 12.1M;
                if (dateIterator.Month == 9) decimalValue = 13.1M;
                if (dateIterator.Month == 10) decimalValue = 14.97M;
                if (dateIterator.Month == 11) decimalValue = 15.97M;
                if (dateIterator.Month == 12) decimalValue = 12.83M;
                if (dateIterator.Month == 1) decimalValue = 15.23M;
                if (dateIterator.Month == 2) decimalValue = 32.17M;
                if (dateIterator.Month == 3) decimalValue = 33.17M;
                if (dateIterator.Month == 4) decimalValue = 12.11M;
                if (dateIterator.Month == 5) decimalValue = 33.1M;
                stringValue = "שע";
                unitCodeEnum = UnitCodeEnum.Hours;
                // Added with the code name "0" as written, not taken from PropertyCodeNameEnum.
                codeName = "0";
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 24;
                if (dateIterator.Month == 6) decimalValue = 24.9M;
                if (dateIterator.Month == 7) decimalValue = 24.4M;
                if (dateIterator.Month == 8) decimalValue = 24.3M;
                if (dateIterator.Month == 9) decimalValue = 24.39M;
                if (dateIterator.Month == 10) decimalValue = 24.3M;
                if (dateIterator.Month == 11) decimalValue = 24.3M;
                if (dateIterator.Month == 12) decimalValue = 24.33M;
                if (dateIterator.Month == 1) decimalValue = 24.3M;
                if (dateIterator.Month == 2) decimalValue = 24.3M;
                if (dateIterator.Month == 3) decimalValue = 24.3M;
                if (dateIterator.Month == 4) decimalValue = 24.3M;
                if (dateIterator.Month == 5) decimalValue = 24.3M;

                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Schumportim.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                intValue = 5;
                if (dateIterator.Month == 6) intValue = 5;
                if (dateIterator.Month == 7) intValue = 5;
                if (dateIterator.Month == 8) intValue = 5;
                if (dateIterator.Month == 9) intValue = 5;
                if (dateIterator.Month == 10) intValue = 5;
                if (dateIterator.Month == 11) intValue = 5;
                if (dateIterator.Month == 12) intValue = 5;
                if (dateIterator.Month == 1) intValue = 5;
                if (dateIterator.Month == 2) intValue = 5;
                if (dateIterator.Month == 3) intValue = 5;
                if (dateIterator.Month == 4) intValue = 5;
                if (dateIterator.Month == 5) intValue = 5;
                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Days;
                codeName = PropertyCodeNameEnum.Sug_Mish_Val.ToString();
                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, intValue, new DateTime(), new DateTime(), IsCorrectedForm);

                boolValue = false;
                if (dateIterator.Month == 6) boolValue = false;
                if (dateIterator.Month == 7) boolValue = false;
                if (dateIterator.Month == 8) boolValue = false;
                if (dateIterator.Month == 9) boolValue = false;
                if (dateIterator.Month == 10) boolValue = false;
                if (dateIterator.Month == 11) boolValue = true;
                if (dateIterator.Month == 12) boolValue = false;
                if (dateIterator.Month == 1) boolValue = false;
                if (dateIterator.Month == 2) boolValue = false;
                if (dateIterator.Month == 3) boolValue = false;
                if (dateIterator.Month == 4) boolValue = false;
                if (dateIterator.Month == 5) boolValue = false;
                stringValue = "לר";
                unitCodeEnum = UnitCodeEnum.NotRelevant;
                codeName = PropertyCodeNameEnum.Miziut_Ish.ToString();

                // Miziut_Ish is added only in months 8 and 11, so other months have no such
                // property. Its boolean is stored in ValueBool.
                if (dateIterator.Month == 8 || dateIterator.Month == 11)
                    AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, boolValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = -8.5M;
                if (dateIterator.Month == 8) decimalValue = 15;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 12;
                if (dateIterator.Month == 12) decimalValue = 8.5M;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;
                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Hours;
                codeName = PropertyCodeNameEnum.Kitzuv_1.ToString();

                // Kitzuv_1 is added only in months 7, 8, 11 and 12. Its value for month 7 is
                // negative.
                if (dateIterator.Month == 7 || dateIterator.Month == 8 || dateIterator.Month == 11 || dateIterator.Month == 12)
                    AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);


                decimalValue = 0.0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 204;
                if (dateIterator.Month == 8) decimalValue = 55;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 966;
                if (dateIterator.Month == 12) decimalValue = 204;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;
                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Hachnasata_Duchrenit.ToString();

                // Hachnasata_Duchrenit is added only in months 7, 11 and 12.
                if (dateIterator.Month == 7 || dateIterator.Month == 11 || dateIterator.Month == 12)
                    AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);


                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 1.43M;
                if (dateIterator.Month == 7) decimalValue = 1.21M;
                if (dateIterator.Month == 8) decimalValue = 1.93M;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 2.79M;
                if (dateIterator.Month == 12) decimalValue = 2.45M;
                if (dateIterator.Month == 1) decimalValue = 3.19M;
                if (dateIterator.Month == 2) decimalValue = 373;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 0) decimalValue = 0M;
                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Days;
                codeName = PropertyCodeNameEnum.Kalkalit_1.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 0M;
                if (dateIterator.Month == 8) decimalValue = 17.3M;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 0M;
                if (dateIterator.Month == 12) decimalValue = 0M;
                if (dateIterator.Month == 1) decimalValue = 21.25M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;
                stringValue = "שע";
                unitCodeEnum = UnitCodeEnum.Hours;
                codeName = PropertyCodeNameEnum.Shaot_Davach.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 0M;
                if (dateIterator.Month == 8) decimalValue = 405.6M;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 0M;
                if (dateIterator.Month == 12) decimalValue = 0M;
                if (dateIterator.Month == 1) decimalValue = 510.00M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Tashlum_Davach.ToString();

                // Tashlum_Davach is added only in months 8 and 1.
                if (dateIterator.Month == 8 || dateIterator.Month == 1)
                    AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 2.58M;
                if (dateIterator.Month == 7) decimalValue = 3.99M;
                if (dateIterator.Month == 8) decimalValue = -1.28M;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 2.1M;
                if (dateIterator.Month == 12) decimalValue = 3.3M;
                if (dateIterator.Month == 1) decimalValue = 0.63M;
                if (dateIterator.Month == 2) decimalValue = 1.63M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Days;
                codeName = PropertyCodeNameEnum.Shaot_Aher_1.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Avoda_Boker.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 112.3M;
                if (dateIterator.Month == 7) decimalValue = 137.48M;
                if (dateIterator.Month == 8) decimalValue = 126.04M;
                if (dateIterator.Month == 9) decimalValue = 126.04M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 91.83M;
                if (dateIterator.Month == 12) decimalValue = 128.82M;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 223.68M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Avoda_Erev.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 212.3M;
                if (dateIterator.Month == 7) decimalValue = 237.48M;
                if (dateIterator.Month == 8) decimalValue = 226.04M;
                if (dateIterator.Month == 9) decimalValue = 226.04M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 291.83M;
                if (dateIterator.Month == 12) decimalValue = 228.82M;
                if (dateIterator.Month == 1) decimalValue = 220;
                if (dateIterator.Month == 2) decimalValue = 323.68M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Maagal_Ensuriot.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                boolValue = false;
                if (dateIterator.Month == 6) boolValue = false;
                if (dateIterator.Month == 7) boolValue = false;
                if (dateIterator.Month == 8) boolValue = true;
                if (dateIterator.Month == 9) boolValue = true;
                if (dateIterator.Month == 10) boolValue = false;
                if (dateIterator.Month == 11) boolValue = false;
                if (dateIterator.Month == 12) boolValue = false;
                if (dateIterator.Month == 1) boolValue = false;
                if (dateIterator.Month == 2) boolValue = false;
                if (dateIterator.Month == 3) boolValue = false;
                if (dateIterator.Month == 4) boolValue = false;
                if (dateIterator.Month == 5) boolValue = false;

                stringValue = "לר";
                unitCodeEnum = UnitCodeEnum.NotRelevant;
                codeName = PropertyCodeNameEnum.Gimel_Boker.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, boolValue, new DateTime(), new DateTime(), IsCorrectedForm);

                boolValue = false;
                if (dateIterator.Month == 6) boolValue = false;
                if (dateIterator.Month == 7) boolValue = false;
                if (dateIterator.Month == 8) boolValue = false;
                if (dateIterator.Month == 9) boolValue = false;
                if (dateIterator.Month == 10) boolValue = false;
                if (dateIterator.Month == 11) boolValue = false;
                if (dateIterator.Month == 12) boolValue = false;
                if (dateIterator.Month == 1) boolValue = false;
                if (dateIterator.Month == 2) boolValue = false;
                if (dateIterator.Month == 3) boolValue = false;
                if (dateIterator.Month == 4) boolValue = false;
                if (dateIterator.Month == 5) boolValue = false;


                stringValue = "לר";
                unitCodeEnum = UnitCodeEnum.NotRelevant;
                codeName = PropertyCodeNameEnum.Gimel_Erev.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, boolValue, new DateTime(), new DateTime(), IsCorrectedForm);

                intValue = 1;
                if (dateIterator.Month == 6) intValue = 1;
                if (dateIterator.Month == 7) intValue = 1;
                if (dateIterator.Month == 8) intValue = 1;
                if (dateIterator.Month == 9) intValue = 1;
                if (dateIterator.Month == 10) intValue = 1;
                if (dateIterator.Month == 11) intValue = 1;
                if (dateIterator.Month == 12) intValue = 1;
                if (dateIterator.Month == 1) intValue = 1;
                if (dateIterator.Month == 2) intValue = 1;
                if (dateIterator.Month == 3) intValue = 1;
                if (dateIterator.Month == 4) intValue = 1;
                if (dateIterator.Month == 5) intValue = 1;
                stringValue = "לר";
                unitCodeEnum = UnitCodeEnum.NotRelevant;
                codeName = PropertyCodeNameEnum.Hofshi_Mahoz.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, intValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 0M;
                if (dateIterator.Month == 8) decimalValue = 0M;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 0M;
                if (dateIterator.Month == 12) decimalValue = 0M;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                stringValue = "ימ";
                unitCodeEnum = UnitCodeEnum.Days;
                codeName = PropertyCodeNameEnum.Zinuk_Reali.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                decimalValue = 0M;
                if (dateIterator.Month == 6) decimalValue = 0M;
                if (dateIterator.Month == 7) decimalValue = 0M;
                if (dateIterator.Month == 8) decimalValue = 0M;
                if (dateIterator.Month == 9) decimalValue = 0M;
                if (dateIterator.Month == 10) decimalValue = 0M;
                if (dateIterator.Month == 11) decimalValue = 0M;
                if (dateIterator.Month == 12) decimalValue = 0M;
                if (dateIterator.Month == 1) decimalValue = 0M;
                if (dateIterator.Month == 2) decimalValue = 0M;
                if (dateIterator.Month == 3) decimalValue = 0M;
                if (dateIterator.Month == 4) decimalValue = 0M;
                if (dateIterator.Month == 5) decimalValue = 0M;

                // Replaces the zero with 222 only for February 2014; this is the one value in the
                // loop that depends on the year.
                if (dateIterator.Month == 2 && dateIterator.Year == 2014) decimalValue = 222;

                stringValue = "שח";
                unitCodeEnum = UnitCodeEnum.CoinILS;
                codeName = PropertyCodeNameEnum.Taslum_Sikun_Kalkali.ToString();

                AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue, new DateTime(), new DateTime(), IsCorrectedForm);

                // Array.Resize inside AddSalaryProperty swaps in a new array on every call. The
                // month entry therefore has to be given the array again after each addition; an
                // entry assigned earlier would keep the shorter, older array.
                employeeMonthSalarys100[employeeMonthSalary100Index].EmployeeSalaryPropertys = employeeSalaryPropertys;

                // In March one more property, with the code name as written, is appended after the
                // array was stored, which is why the array is stored again right after this block.
                // April does the same below.
                if (dateIterator.Month == 3)
                {
                    decimalValue = 1000.8M;
                    stringValue = "שח";
                    unitCodeEnum = UnitCodeEnum.CoinILS;
                    codeName = "aaa";

                    AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue,
                                    new DateTime(),
                                    new DateTime(),
                                    IsCorrectedForm);

                }
                employeeMonthSalarys100[employeeMonthSalary100Index].EmployeeSalaryPropertys = employeeSalaryPropertys;

                if (dateIterator.Month == 4)
                {
                    decimalValue = 1001.8M;
                    stringValue = "שח";
                    unitCodeEnum = UnitCodeEnum.CoinILS;
                    codeName = "gfgfhgfh";

                    AddSalaryProperty(ref employeeSalaryPropertys, codeName, stringValue, unitCodeEnum, decimalValue,
                                    new DateTime(),
                                    new DateTime(),
                                    IsCorrectedForm);

                }

                employeeMonthSalarys100[employeeMonthSalary100Index].EmployeeSalaryPropertys = employeeSalaryPropertys;

                #endregion
            }

            // The built month array replaces any EmployeeMonthSalarys100 the form held before.
            form100.EmployeeMonthSalarys100 = employeeMonthSalarys100;

            return form100;
        }
        /// <summary>
        /// Base overload used by the typed overloads. Array.Resize copies the array into a new one
        /// that is one slot longer, and the new last slot is filled with the code name, unit code,
        /// unit enum, period dates and GetDescription flag. The parameter is ref so that the
        /// caller's variable points to the new array. Any other reference to the old array does not
        /// see the addition.
        /// </summary>
        private void AddSalaryProperty(ref EmployeeSalaryProperty[] EmployeeSalaryPropertys, string codeName, string unitCode, UnitCodeEnum unitCodeEnum, DateTime fromDatePeriod, DateTime toDatePeriod, bool assignDescriptionToEmployeeSalaryProperty)
        {
            int risumIndex = 0;
            Array.Resize(ref EmployeeSalaryPropertys, EmployeeSalaryPropertys.Count() + 1);
            risumIndex = EmployeeSalaryPropertys.Count() - 1;
            EmployeeSalaryPropertys[risumIndex] = new EmployeeSalaryProperty();
            EmployeeSalaryPropertys[risumIndex].CodeName = codeName;
            EmployeeSalaryPropertys[risumIndex].UnitCode = unitCode;
            EmployeeSalaryPropertys[risumIndex].UnitCodeEnum = unitCodeEnum;
            EmployeeSalaryPropertys[risumIndex].FromDatePeriod = fromDatePeriod;
            EmployeeSalaryPropertys[risumIndex].ToDatePeriod = toDatePeriod;
            EmployeeSalaryPropertys[risumIndex].GetDescription = assignDescriptionToEmployeeSalaryProperty;
        }

        /// <summary>
        /// Each typed overload calls the base overload, then writes its value into the slot just
        /// added, which is the last one. The decimal, int, string, DateTime and bool overloads set
        /// ValueDecimal, ValueInt, ValueString, ValueDateTime and ValueBool in that order.
        /// </summary>
        private void AddSalaryProperty(ref EmployeeSalaryProperty[] employeeSalaryPropertys, string codeName, string unitCode, UnitCodeEnum unitCodeEnum, decimal value, DateTime fromDatePeriod, DateTime toDatePeriod, bool assignDescriptionToEmployeeSalaryProperty)
        {
            AddSalaryProperty(ref employeeSalaryPropertys, codeName, unitCode, unitCodeEnum, fromDatePeriod, toDatePeriod, assignDescriptionToEmployeeSalaryProperty);
            employeeSalaryPropertys[employeeSalaryPropertys.Count() - 1].ValueDecimal = value;
        }

        private void AddSalaryProperty(ref EmployeeSalaryProperty[] employeeSalaryPropertys, string codeName, string unitCode, UnitCodeEnum unitCodeEnum, int value, DateTime fromDatePeriod, DateTime toDatePeriod, bool assignDescriptionToEmployeeSalaryProperty)
        {
            AddSalaryProperty(ref employeeSalaryPropertys, codeName, unitCode, unitCodeEnum, fromDatePeriod, toDatePeriod, assignDescriptionToEmployeeSalaryProperty);
            employeeSalaryPropertys[employeeSalaryPropertys.Count() - 1].ValueInt = value;
        }

        private void AddSalaryProperty(ref EmployeeSalaryProperty[] employeeSalaryPropertys, string codeName, string unitCode, UnitCodeEnum unitCodeEnum, string value, DateTime fromDatePeriod, DateTime toDatePeriod, bool assignDescriptionToEmployeeSalaryProperty)
        {
            AddSalaryProperty(ref employeeSalaryPropertys, codeName, unitCode, unitCodeEnum, fromDatePeriod, toDatePeriod, assignDescriptionToEmployeeSalaryProperty);
            employeeSalaryPropertys[employeeSalaryPropertys.Count() - 1].ValueString = value;
        }

        private void AddSalaryProperty(ref EmployeeSalaryProperty[] employeeSalaryPropertys, string codeName, string unitCode, UnitCodeEnum unitCodeEnum, DateTime value, DateTime fromDatePeriod, DateTime toDatePeriod, bool assignDescriptionToEmployeeSalaryProperty)
        {
            AddSalaryProperty(ref employeeSalaryPropertys, codeName, unitCode, unitCodeEnum, fromDatePeriod, toDatePeriod, assignDescriptionToEmployeeSalaryProperty);
            employeeSalaryPropertys[employeeSalaryPropertys.Count() - 1].ValueDateTime = value;
        }

        private void AddSalaryProperty(ref EmployeeSalaryProperty[] employeeSalaryPropertys, string codeName, string unitCode, UnitCodeEnum unitCodeEnum, bool value, DateTime fromDatePeriod, DateTime toDatePeriod, bool assignDescriptionToEmployeeSalaryProperty)
        {
            AddSalaryProperty(ref employeeSalaryPropertys, codeName, unitCode, unitCodeEnum, fromDatePeriod, toDatePeriod, assignDescriptionToEmployeeSalaryProperty);
            employeeSalaryPropertys[employeeSalaryPropertys.Count() - 1].ValueBool = value;
        }

        /// <summary>
        /// Report button. It uses the same file guard and wait-form setup as the check button, then
        /// runs DeSerialize with "REPORT", which checks each form before any is sent.
        /// </summary>
        private void btnReportForm100_Click_1(object sender, EventArgs e)
        {
            if (!File.Exists(textSerializeFileName.Text.Trim()))
                return;

            _frmWait = new FrmWait(@"...אנא המתן לייצוא של הטבלה לאקסל");

            DeSerialize("REPORT");
        }
    }
}
