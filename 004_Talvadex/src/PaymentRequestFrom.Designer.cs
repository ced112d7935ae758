namespace Talvadex
{
    partial class PaymentRequestFrom
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentRequestFrom));
            this.labelSystemErrorsDes = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textTikNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textShemMaasik = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textNotebookId = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textConfirmationSMSPhoneNumber = new System.Windows.Forms.TextBox();
            this.textConfirmationSMSPhonePrefix = new System.Windows.Forms.TextBox();
            this.labelFrmTitel = new System.Windows.Forms.Label();
            this.textMonth = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textYear = new System.Windows.Forms.TextBox();
            this.textReceiverName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textGender = new System.Windows.Forms.TextBox();
            this.tectIdNumber = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Lbl_idNumber = new System.Windows.Forms.Label();
            this.lbl_lastName = new System.Windows.Forms.Label();
            this.textLastName = new System.Windows.Forms.TextBox();
            this.lbl_firstName = new System.Windows.Forms.Label();
            this.textFirstName = new System.Windows.Forms.TextBox();
            this.lbl_birthDay = new System.Windows.Forms.Label();
            this.textBirthDay = new System.Windows.Forms.DateTimePicker();
            this.groupReceiver = new System.Windows.Forms.GroupBox();
            this.groupSender = new System.Windows.Forms.GroupBox();
            this.textCompanyName = new System.Windows.Forms.TextBox();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.groupSmsTemplet = new System.Windows.Forms.GroupBox();
            this.textSmsTemplet = new System.Windows.Forms.TextBox();
            this.groupSms = new System.Windows.Forms.GroupBox();
            this.textSms = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.labelSMSLength = new System.Windows.Forms.Label();
            this.groupPayment = new System.Windows.Forms.GroupBox();
            this.textPaymentAmount = new System.Windows.Forms.TextBox();
            this.labelPaymentAmount = new System.Windows.Forms.Label();
            this.pictureZalnoliaReceiptLogo = new System.Windows.Forms.PictureBox();
            this.buttonSendSms = new Arcadia.PowerTouch.PowerButton();
            this.btnExit = new Arcadia.PowerTouch.PowerButton();
            this.btnHelp = new Arcadia.PowerTouch.PowerButton();
            this.groupReceiver.SuspendLayout();
            this.groupSender.SuspendLayout();
            this.groupSmsTemplet.SuspendLayout();
            this.groupSms.SuspendLayout();
            this.groupPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureZalnoliaReceiptLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSystemErrorsDes
            // 
            this.labelSystemErrorsDes.AutoSize = true;
            this.labelSystemErrorsDes.Location = new System.Drawing.Point(12, 311);
            this.labelSystemErrorsDes.MaximumSize = new System.Drawing.Size(450, 7000);
            this.labelSystemErrorsDes.MinimumSize = new System.Drawing.Size(0, 20);
            this.labelSystemErrorsDes.Name = "labelSystemErrorsDes";
            this.labelSystemErrorsDes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelSystemErrorsDes.Size = new System.Drawing.Size(10, 20);
            this.labelSystemErrorsDes.TabIndex = 8;
            this.labelSystemErrorsDes.Text = ".";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(294, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 15);
            this.label1.TabIndex = 102;
            this.label1.Text = " #FN מספר תיק";
            // 
            // textTikNo
            // 
            this.textTikNo.BackColor = System.Drawing.Color.White;
            this.textTikNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTikNo.Enabled = false;
            this.textTikNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textTikNo.Location = new System.Drawing.Point(165, 24);
            this.textTikNo.Name = "textTikNo";
            this.textTikNo.Size = new System.Drawing.Size(100, 22);
            this.textTikNo.TabIndex = 104;
            this.textTikNo.Text = "91234567800";
            this.textTikNo.TextChanged += new System.EventHandler(this.textBoxTikNo_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(296, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 15);
            this.label2.TabIndex = 100;
            this.label2.Text = "#BN שם מעסיק";
            // 
            // textShemMaasik
            // 
            this.textShemMaasik.BackColor = System.Drawing.Color.White;
            this.textShemMaasik.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textShemMaasik.Enabled = false;
            this.textShemMaasik.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textShemMaasik.Location = new System.Drawing.Point(108, 50);
            this.textShemMaasik.Name = "textShemMaasik";
            this.textShemMaasik.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textShemMaasik.Size = new System.Drawing.Size(157, 22);
            this.textShemMaasik.TabIndex = 105;
            this.textShemMaasik.Text = "חברה לדוגמה";
            this.textShemMaasik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textShemMaasik.TextChanged += new System.EventHandler(this.textBoxShemMaasik_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(317, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 15);
            this.label3.TabIndex = 101;
            this.label3.Text = "מזהה פנקס";
            // 
            // textNotebookId
            // 
            this.textNotebookId.BackColor = System.Drawing.Color.White;
            this.textNotebookId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNotebookId.Enabled = false;
            this.textNotebookId.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textNotebookId.Location = new System.Drawing.Point(165, 76);
            this.textNotebookId.Name = "textNotebookId";
            this.textNotebookId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textNotebookId.Size = new System.Drawing.Size(100, 22);
            this.textNotebookId.TabIndex = 103;
            this.textNotebookId.Text = "100001";
            this.textNotebookId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label115.Location = new System.Drawing.Point(173, 108);
            this.label115.Name = "label115";
            this.label115.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label115.Size = new System.Drawing.Size(205, 15);
            this.label115.TabIndex = 118;
            this.label115.Text = "מספר טלפון נייד של הנמען למשלוח המסרון";
            // 
            // textConfirmationSMSPhoneNumber
            // 
            this.textConfirmationSMSPhoneNumber.BackColor = System.Drawing.Color.White;
            this.textConfirmationSMSPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textConfirmationSMSPhoneNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textConfirmationSMSPhoneNumber.Location = new System.Drawing.Point(99, 105);
            this.textConfirmationSMSPhoneNumber.MaxLength = 7;
            this.textConfirmationSMSPhoneNumber.Name = "textConfirmationSMSPhoneNumber";
            this.textConfirmationSMSPhoneNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textConfirmationSMSPhoneNumber.Size = new System.Drawing.Size(66, 22);
            this.textConfirmationSMSPhoneNumber.TabIndex = 115;
            this.textConfirmationSMSPhoneNumber.Text = "5550100";
            this.textConfirmationSMSPhoneNumber.TextChanged += new System.EventHandler(this.textConfirmationSMSPhoneNumber_TextChanged);
            // 
            // textConfirmationSMSPhonePrefix
            // 
            this.textConfirmationSMSPhonePrefix.BackColor = System.Drawing.Color.White;
            this.textConfirmationSMSPhonePrefix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textConfirmationSMSPhonePrefix.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textConfirmationSMSPhonePrefix.Location = new System.Drawing.Point(60, 105);
            this.textConfirmationSMSPhonePrefix.MaxLength = 3;
            this.textConfirmationSMSPhonePrefix.Name = "textConfirmationSMSPhonePrefix";
            this.textConfirmationSMSPhonePrefix.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textConfirmationSMSPhonePrefix.Size = new System.Drawing.Size(33, 22);
            this.textConfirmationSMSPhonePrefix.TabIndex = 114;
            this.textConfirmationSMSPhonePrefix.Text = "050";
            this.textConfirmationSMSPhonePrefix.TextChanged += new System.EventHandler(this.textConfirmationSMSPhonePrefix_TextChanged);
            // 
            // labelFrmTitel
            // 
            this.labelFrmTitel.AutoSize = true;
            this.labelFrmTitel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelFrmTitel.Location = new System.Drawing.Point(48, 9);
            this.labelFrmTitel.Name = "labelFrmTitel";
            this.labelFrmTitel.Size = new System.Drawing.Size(613, 22);
            this.labelFrmTitel.TabIndex = 122;
            this.labelFrmTitel.Text = "שליחת בקשת תשלום באשראי למעסיק/למשלם באמצעות מסרון סלולרי (SMS)";
            this.labelFrmTitel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textMonth
            // 
            this.textMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textMonth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textMonth.Location = new System.Drawing.Point(585, 22);
            this.textMonth.Name = "textMonth";
            this.textMonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textMonth.Size = new System.Drawing.Size(22, 22);
            this.textMonth.TabIndex = 123;
            this.textMonth.Text = "10";
            this.textMonth.TextChanged += new System.EventHandler(this.textMonth_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(614, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(149, 16);
            this.label4.TabIndex = 124;
            this.label4.Text = "#YR#MO חודש ושנת דיווח";
            // 
            // textYear
            // 
            this.textYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textYear.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textYear.Location = new System.Drawing.Point(543, 22);
            this.textYear.Name = "textYear";
            this.textYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textYear.Size = new System.Drawing.Size(36, 22);
            this.textYear.TabIndex = 125;
            this.textYear.Text = "2013";
            this.textYear.TextChanged += new System.EventHandler(this.textYear_TextChanged);
            // 
            // textReceiverName
            // 
            this.textReceiverName.BackColor = System.Drawing.Color.White;
            this.textReceiverName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textReceiverName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textReceiverName.Location = new System.Drawing.Point(60, 131);
            this.textReceiverName.Name = "textReceiverName";
            this.textReceiverName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textReceiverName.Size = new System.Drawing.Size(152, 22);
            this.textReceiverName.TabIndex = 126;
            this.textReceiverName.Text = "ישראל";
            this.textReceiverName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textReceiverName.TextChanged += new System.EventHandler(this.textReceiverName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.Location = new System.Drawing.Point(232, 134);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(146, 15);
            this.label5.TabIndex = 127;
            this.label5.Text = "#RN שם הנמען מקבל המסרון";
            // 
            // textGender
            // 
            this.textGender.BackColor = System.Drawing.Color.White;
            this.textGender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textGender.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textGender.Location = new System.Drawing.Point(252, 132);
            this.textGender.Name = "textGender";
            this.textGender.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textGender.Size = new System.Drawing.Size(30, 22);
            this.textGender.TabIndex = 136;
            this.textGender.Text = "ז";
            // 
            // tectIdNumber
            // 
            this.tectIdNumber.BackColor = System.Drawing.Color.White;
            this.tectIdNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tectIdNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tectIdNumber.Location = new System.Drawing.Point(191, 25);
            this.tectIdNumber.Name = "tectIdNumber";
            this.tectIdNumber.Size = new System.Drawing.Size(91, 22);
            this.tectIdNumber.TabIndex = 132;
            this.tectIdNumber.Text = "012345678";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label6.Location = new System.Drawing.Point(316, 132);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(62, 16);
            this.label6.TabIndex = 137;
            this.label6.Text = "(מין (ז/נ/ל ";
            // 
            // Lbl_idNumber
            // 
            this.Lbl_idNumber.AutoSize = true;
            this.Lbl_idNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_idNumber.Location = new System.Drawing.Point(313, 28);
            this.Lbl_idNumber.Name = "Lbl_idNumber";
            this.Lbl_idNumber.Size = new System.Drawing.Size(65, 16);
            this.Lbl_idNumber.TabIndex = 128;
            this.Lbl_idNumber.Text = "מספר זהות";
            // 
            // lbl_lastName
            // 
            this.lbl_lastName.AutoSize = true;
            this.lbl_lastName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbl_lastName.Location = new System.Drawing.Point(280, 54);
            this.lbl_lastName.Name = "lbl_lastName";
            this.lbl_lastName.Size = new System.Drawing.Size(98, 16);
            this.lbl_lastName.TabIndex = 131;
            this.lbl_lastName.Text = "#SN שם משפחה";
            // 
            // textLastName
            // 
            this.textLastName.BackColor = System.Drawing.Color.White;
            this.textLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textLastName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textLastName.Location = new System.Drawing.Point(105, 51);
            this.textLastName.Name = "textLastName";
            this.textLastName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textLastName.Size = new System.Drawing.Size(177, 22);
            this.textLastName.TabIndex = 133;
            this.textLastName.Text = "ישראלי";
            this.textLastName.TextChanged += new System.EventHandler(this.textLastName_TextChanged);
            // 
            // lbl_firstName
            // 
            this.lbl_firstName.AutoSize = true;
            this.lbl_firstName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbl_firstName.Location = new System.Drawing.Point(297, 80);
            this.lbl_firstName.Name = "lbl_firstName";
            this.lbl_firstName.Size = new System.Drawing.Size(81, 16);
            this.lbl_firstName.TabIndex = 129;
            this.lbl_firstName.Text = "#SL שם פרטי";
            // 
            // textFirstName
            // 
            this.textFirstName.BackColor = System.Drawing.Color.White;
            this.textFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textFirstName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textFirstName.Location = new System.Drawing.Point(105, 77);
            this.textFirstName.Name = "textFirstName";
            this.textFirstName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textFirstName.Size = new System.Drawing.Size(177, 22);
            this.textFirstName.TabIndex = 134;
            this.textFirstName.Text = "משה";
            this.textFirstName.TextChanged += new System.EventHandler(this.textFirstName_TextChanged);
            // 
            // lbl_birthDay
            // 
            this.lbl_birthDay.AutoSize = true;
            this.lbl_birthDay.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbl_birthDay.Location = new System.Drawing.Point(310, 108);
            this.lbl_birthDay.Name = "lbl_birthDay";
            this.lbl_birthDay.Size = new System.Drawing.Size(68, 16);
            this.lbl_birthDay.TabIndex = 130;
            this.lbl_birthDay.Text = "תאריך לידה";
            // 
            // textBirthDay
            // 
            this.textBirthDay.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBirthDay.Location = new System.Drawing.Point(96, 104);
            this.textBirthDay.Name = "textBirthDay";
            this.textBirthDay.Size = new System.Drawing.Size(186, 22);
            this.textBirthDay.TabIndex = 135;
            this.textBirthDay.Value = new System.DateTime(1965, 4, 23, 0, 0, 0, 0);
            // 
            // groupReceiver
            // 
            this.groupReceiver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.groupReceiver.Controls.Add(this.label1);
            this.groupReceiver.Controls.Add(this.textNotebookId);
            this.groupReceiver.Controls.Add(this.label3);
            this.groupReceiver.Controls.Add(this.textShemMaasik);
            this.groupReceiver.Controls.Add(this.label2);
            this.groupReceiver.Controls.Add(this.textTikNo);
            this.groupReceiver.Controls.Add(this.label5);
            this.groupReceiver.Controls.Add(this.textReceiverName);
            this.groupReceiver.Controls.Add(this.textConfirmationSMSPhonePrefix);
            this.groupReceiver.Controls.Add(this.textConfirmationSMSPhoneNumber);
            this.groupReceiver.Controls.Add(this.label115);
            this.groupReceiver.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupReceiver.Location = new System.Drawing.Point(402, 46);
            this.groupReceiver.Name = "groupReceiver";
            this.groupReceiver.Size = new System.Drawing.Size(390, 182);
            this.groupReceiver.TabIndex = 138;
            this.groupReceiver.TabStop = false;
            this.groupReceiver.Text = " פרטי מקבל הבקשה";
            this.groupReceiver.Enter += new System.EventHandler(this.groupReceiver_Enter);
            // 
            // groupSender
            // 
            this.groupSender.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.groupSender.Controls.Add(this.textCompanyName);
            this.groupSender.Controls.Add(this.labelCompanyName);
            this.groupSender.Controls.Add(this.lbl_firstName);
            this.groupSender.Controls.Add(this.textBirthDay);
            this.groupSender.Controls.Add(this.textGender);
            this.groupSender.Controls.Add(this.lbl_birthDay);
            this.groupSender.Controls.Add(this.tectIdNumber);
            this.groupSender.Controls.Add(this.textFirstName);
            this.groupSender.Controls.Add(this.label6);
            this.groupSender.Controls.Add(this.textLastName);
            this.groupSender.Controls.Add(this.Lbl_idNumber);
            this.groupSender.Controls.Add(this.lbl_lastName);
            this.groupSender.Enabled = false;
            this.groupSender.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupSender.Location = new System.Drawing.Point(6, 46);
            this.groupSender.Name = "groupSender";
            this.groupSender.Size = new System.Drawing.Size(390, 182);
            this.groupSender.TabIndex = 139;
            this.groupSender.TabStop = false;
            this.groupSender.Text = "פרטי שולח הבקשה";
            // 
            // textCompanyName
            // 
            this.textCompanyName.BackColor = System.Drawing.Color.White;
            this.textCompanyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textCompanyName.Location = new System.Drawing.Point(28, 155);
            this.textCompanyName.Name = "textCompanyName";
            this.textCompanyName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textCompanyName.Size = new System.Drawing.Size(141, 22);
            this.textCompanyName.TabIndex = 139;
            this.textCompanyName.Text = "יועץ מס אלמוני";
            this.textCompanyName.TextChanged += new System.EventHandler(this.textCompanyName_TextChanged);
            // 
            // labelCompanyName
            // 
            this.labelCompanyName.AutoSize = true;
            this.labelCompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelCompanyName.Location = new System.Drawing.Point(170, 158);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Size = new System.Drawing.Size(208, 16);
            this.labelCompanyName.TabIndex = 138;
            this.labelCompanyName.Text = "#CN שם החברה (מייצג/רואה חשבון...)";
            // 
            // groupSmsTemplet
            // 
            this.groupSmsTemplet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.groupSmsTemplet.Controls.Add(this.textSmsTemplet);
            this.groupSmsTemplet.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupSmsTemplet.Location = new System.Drawing.Point(9, 293);
            this.groupSmsTemplet.Name = "groupSmsTemplet";
            this.groupSmsTemplet.Size = new System.Drawing.Size(783, 95);
            this.groupSmsTemplet.TabIndex = 140;
            this.groupSmsTemplet.TabStop = false;
            this.groupSmsTemplet.Text = "תבנית למסרון היוצא";
            // 
            // textSmsTemplet
            // 
            this.textSmsTemplet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textSmsTemplet.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textSmsTemplet.Location = new System.Drawing.Point(9, 16);
            this.textSmsTemplet.Multiline = true;
            this.textSmsTemplet.Name = "textSmsTemplet";
            this.textSmsTemplet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textSmsTemplet.Size = new System.Drawing.Size(758, 72);
            this.textSmsTemplet.TabIndex = 46;
            this.textSmsTemplet.Text = "שלום RN, שלחתי לך מסרון עם קישור תשלום לביטוח לאומי, תיק FN, לחודש MO/YR בסך PA ש\"ח.  בברכה SN SL ,CN";
            this.textSmsTemplet.TextChanged += new System.EventHandler(this.textSmsTemplet_TextChanged);
            // 
            // groupSms
            // 
            this.groupSms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.groupSms.Controls.Add(this.textSms);
            this.groupSms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupSms.Location = new System.Drawing.Point(9, 394);
            this.groupSms.Name = "groupSms";
            this.groupSms.Size = new System.Drawing.Size(783, 96);
            this.groupSms.TabIndex = 141;
            this.groupSms.TabStop = false;
            this.groupSms.Text = "נוסח המסרון שיצא";
            // 
            // textSms
            // 
            this.textSms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textSms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textSms.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textSms.ForeColor = System.Drawing.SystemColors.InfoText;
            this.textSms.Location = new System.Drawing.Point(9, 18);
            this.textSms.Multiline = true;
            this.textSms.Name = "textSms";
            this.textSms.ReadOnly = true;
            this.textSms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textSms.Size = new System.Drawing.Size(758, 72);
            this.textSms.TabIndex = 46;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.Location = new System.Drawing.Point(527, 506);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label7.Size = new System.Drawing.Size(277, 16);
            this.label7.TabIndex = 143;
            this.label7.Text = "אורך מחושב של המסרון בתווים (מקסימום מותר 256)";
            // 
            // labelSMSLength
            // 
            this.labelSMSLength.AutoSize = true;
            this.labelSMSLength.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelSMSLength.Location = new System.Drawing.Point(496, 506);
            this.labelSMSLength.Name = "labelSMSLength";
            this.labelSMSLength.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelSMSLength.Size = new System.Drawing.Size(29, 16);
            this.labelSMSLength.TabIndex = 144;
            this.labelSMSLength.Text = "000";
            this.labelSMSLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupPayment
            // 
            this.groupPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.groupPayment.Controls.Add(this.textPaymentAmount);
            this.groupPayment.Controls.Add(this.labelPaymentAmount);
            this.groupPayment.Controls.Add(this.label4);
            this.groupPayment.Controls.Add(this.textMonth);
            this.groupPayment.Controls.Add(this.textYear);
            this.groupPayment.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupPayment.Location = new System.Drawing.Point(5, 234);
            this.groupPayment.Name = "groupPayment";
            this.groupPayment.Size = new System.Drawing.Size(786, 53);
            this.groupPayment.TabIndex = 145;
            this.groupPayment.TabStop = false;
            this.groupPayment.Text = "פרטי התשלום";
            // 
            // textPaymentAmount
            // 
            this.textPaymentAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textPaymentAmount.Location = new System.Drawing.Point(269, 22);
            this.textPaymentAmount.Name = "textPaymentAmount";
            this.textPaymentAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textPaymentAmount.Size = new System.Drawing.Size(88, 22);
            this.textPaymentAmount.TabIndex = 127;
            this.textPaymentAmount.Text = "1234";
            this.textPaymentAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textPaymentAmount.TextChanged += new System.EventHandler(this.textPaymentAmount_TextChanged);
            // 
            // labelPaymentAmount
            // 
            this.labelPaymentAmount.AutoSize = true;
            this.labelPaymentAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelPaymentAmount.Location = new System.Drawing.Point(363, 25);
            this.labelPaymentAmount.Name = "labelPaymentAmount";
            this.labelPaymentAmount.Size = new System.Drawing.Size(109, 16);
            this.labelPaymentAmount.TabIndex = 126;
            this.labelPaymentAmount.Text = "#PA סכום לתשלום";
            // 
            // pictureZalnoliaReceiptLogo
            // 
            this.pictureZalnoliaReceiptLogo.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pictureZalnoliaReceiptLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureZalnoliaReceiptLogo.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.loghil1;
            this.pictureZalnoliaReceiptLogo.Location = new System.Drawing.Point(668, 6);
            this.pictureZalnoliaReceiptLogo.Name = "pictureZalnoliaReceiptLogo";
            this.pictureZalnoliaReceiptLogo.Size = new System.Drawing.Size(121, 32);
            this.pictureZalnoliaReceiptLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureZalnoliaReceiptLogo.TabIndex = 146;
            this.pictureZalnoliaReceiptLogo.TabStop = false;
            // 
            // buttonSendSms
            // 
            this.buttonSendSms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSendSms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(226)))));
            this.buttonSendSms.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.buttonSendSms.ClickSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.None;
            this.buttonSendSms.CornerRoundingLevel = "2;2;2;2";
            this.buttonSendSms.CornerStyle = "2;2;2;2";
            this.buttonSendSms.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.buttonSendSms.DisabledFont = new System.Drawing.Font("Arial", 9F);
            this.buttonSendSms.DisabledGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.buttonSendSms.DisabledGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSendSms.DownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.buttonSendSms.DownBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.buttonSendSms.DownFont = new System.Drawing.Font("Arial", 9F);
            this.buttonSendSms.DownForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.buttonSendSms.FlatStyle = Arcadia.PowerTouch.PowerButtonEnum.asdFlatStyle.Standard;
            this.buttonSendSms.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSendSms.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.buttonSendSms.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.buttonSendSms.GradientStyleVariant = Arcadia.PowerTouch.PowerButtonEnum.asdGradientStyleVariant.Vertical;
            this.buttonSendSms.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.imagesCA8IBP542;
            this.buttonSendSms.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSendSms.ImageMargins = "6;4;6;6";
            this.buttonSendSms.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.buttonSendSms.Location = new System.Drawing.Point(137, 535);
            this.buttonSendSms.MouseInBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.buttonSendSms.MouseInBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.buttonSendSms.MouseInFont = new System.Drawing.Font("Arial", 11.25F);
            this.buttonSendSms.MouseInGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.buttonSendSms.MouseInGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.buttonSendSms.MouseInSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.None;
            this.buttonSendSms.Name = "buttonSendSms";
            this.buttonSendSms.ShowDefaultBorder = false;
            this.buttonSendSms.ShowFocusBorder = false;
            this.buttonSendSms.Size = new System.Drawing.Size(151, 29);
            this.buttonSendSms.TabIndex = 148;
            this.buttonSendSms.Text = "שלח מסרון לנמען";
            this.buttonSendSms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSendSms.TextMargins = "8;6;6;6";
            this.buttonSendSms.TooltipText = "  ...שליחת בקשת תשלום באשראי למעסיק/למשלם באמצעות מסרון סלולרי (SMS)";
            this.buttonSendSms.XPColorScheme = Arcadia.PowerTouch.PowerButtonEnum.asdXPColorScheme.Custom;
            this.buttonSendSms.Click += new System.EventHandler(this.buttonSendSms_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(226)))));
            this.btnExit.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.ClickSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.None;
            this.btnExit.CornerRoundingLevel = "2;2;2;2";
            this.btnExit.CornerStyle = "2;2;2;2";
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnExit.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.DisabledFont = new System.Drawing.Font("Arial", 9F);
            this.btnExit.DisabledGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnExit.DisabledGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnExit.DownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnExit.DownBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnExit.DownFont = new System.Drawing.Font("Arial", 9F);
            this.btnExit.DownForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.FlatStyle = Arcadia.PowerTouch.PowerButtonEnum.asdFlatStyle.Standard;
            this.btnExit.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.btnExit.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.btnExit.GradientStyleVariant = Arcadia.PowerTouch.PowerButtonEnum.asdGradientStyleVariant.Vertical;
            this.btnExit.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.exit_204;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageMargins = "6;4;6;6";
            this.btnExit.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnExit.Location = new System.Drawing.Point(15, 535);
            this.btnExit.MouseInBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnExit.MouseInBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnExit.MouseInFont = new System.Drawing.Font("Arial", 11.25F);
            this.btnExit.MouseInGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.btnExit.MouseInGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.btnExit.MouseInSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.None;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShowDefaultBorder = false;
            this.btnExit.ShowFocusBorder = false;
            this.btnExit.Size = new System.Drawing.Size(96, 29);
            this.btnExit.TabIndex = 149;
            this.btnExit.Text = "יציאה";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextMargins = "8;6;6;6";
            this.btnExit.XPColorScheme = Arcadia.PowerTouch.PowerButtonEnum.asdXPColorScheme.Custom;
            this.btnExit.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnHelp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHelp.BorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.None;
            this.btnHelp.ClickSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.None;
            this.btnHelp.CoolButton = true;
            this.btnHelp.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHelp.DownBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnHelp.DownBorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.None;
            this.btnHelp.FlatStyle = Arcadia.PowerTouch.PowerButtonEnum.asdFlatStyle.Flat;
            this.btnHelp.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.helper;
            this.btnHelp.ImageMargins = "0";
            this.btnHelp.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnHelp.Location = new System.Drawing.Point(9, 9);
            this.btnHelp.MouseInBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnHelp.MouseInBorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.None;
            this.btnHelp.MouseInSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.None;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(28, 29);
            this.btnHelp.TabIndex = 151;
            this.btnHelp.XPColorScheme = Arcadia.PowerTouch.PowerButtonEnum.asdXPColorScheme.Custom;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // PaymentRequestFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(801, 576);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.buttonSendSms);
            this.Controls.Add(this.pictureZalnoliaReceiptLogo);
            this.Controls.Add(this.groupPayment);
            this.Controls.Add(this.labelSMSLength);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupSms);
            this.Controls.Add(this.groupSmsTemplet);
            this.Controls.Add(this.groupSender);
            this.Controls.Add(this.groupReceiver);
            this.Controls.Add(this.labelFrmTitel);
            this.Controls.Add(this.labelSystemErrorsDes);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PaymentRequestFrom";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "שליחת מסרון (SMS) בקשה לתשלום מלמעסיק";
            this.groupReceiver.ResumeLayout(false);
            this.groupReceiver.PerformLayout();
            this.groupSender.ResumeLayout(false);
            this.groupSender.PerformLayout();
            this.groupSmsTemplet.ResumeLayout(false);
            this.groupSmsTemplet.PerformLayout();
            this.groupSms.ResumeLayout(false);
            this.groupSms.PerformLayout();
            this.groupPayment.ResumeLayout(false);
            this.groupPayment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureZalnoliaReceiptLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelSystemErrorsDes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textTikNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textShemMaasik;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textNotebookId;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox textConfirmationSMSPhoneNumber;
        private System.Windows.Forms.TextBox textConfirmationSMSPhonePrefix;
        private System.Windows.Forms.Label labelFrmTitel;
        private System.Windows.Forms.TextBox textMonth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textYear;
        private System.Windows.Forms.TextBox textReceiverName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textGender;
        private System.Windows.Forms.TextBox tectIdNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label Lbl_idNumber;
        private System.Windows.Forms.Label lbl_lastName;
        private System.Windows.Forms.TextBox textLastName;
        private System.Windows.Forms.Label lbl_firstName;
        private System.Windows.Forms.TextBox textFirstName;
        private System.Windows.Forms.Label lbl_birthDay;
        private System.Windows.Forms.DateTimePicker textBirthDay;
        private System.Windows.Forms.GroupBox groupReceiver;
        private System.Windows.Forms.GroupBox groupSender;
        private System.Windows.Forms.GroupBox groupSmsTemplet;
        private System.Windows.Forms.TextBox textSmsTemplet;
        private System.Windows.Forms.GroupBox groupSms;
        private System.Windows.Forms.TextBox textSms;
        private System.Windows.Forms.Label labelCompanyName;
        private System.Windows.Forms.TextBox textCompanyName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelSMSLength;
        private System.Windows.Forms.GroupBox groupPayment;
        private System.Windows.Forms.TextBox textPaymentAmount;
        private System.Windows.Forms.Label labelPaymentAmount;
        private System.Windows.Forms.PictureBox pictureZalnoliaReceiptLogo;
        private Arcadia.PowerTouch.PowerButton buttonSendSms;
        private Arcadia.PowerTouch.PowerButton btnExit;
        private Arcadia.PowerTouch.PowerButton btnHelp;
    }
}
