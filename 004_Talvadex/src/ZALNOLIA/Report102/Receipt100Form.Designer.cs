namespace Talvadex.ZALNOLIA.Report102.Test
{
    partial class Receipt100Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxReportReceipt = new System.Windows.Forms.GroupBox();
            this.textBoxBusinessName = new System.Windows.Forms.TextBox();
            this.labelBusinessName = new System.Windows.Forms.Label();
            this.textBoxIdNumber = new System.Windows.Forms.TextBox();
            this.labelIdNumber = new System.Windows.Forms.Label();
            this.textBoxFormName = new System.Windows.Forms.TextBox();
            this.labelFormName = new System.Windows.Forms.Label();
            this.textBoxYear = new System.Windows.Forms.TextBox();
            this.labelYear = new System.Windows.Forms.Label();
            this.textBoxMonth = new System.Windows.Forms.TextBox();
            this.labelMonth = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.labelNumber = new System.Windows.Forms.Label();
            this.textBoxReportDate = new System.Windows.Forms.TextBox();
            this.labelReportDate = new System.Windows.Forms.Label();
            this.textBoxFormReference = new System.Windows.Forms.TextBox();
            this.labelFormReference = new System.Windows.Forms.Label();
            this.textClientReference = new System.Windows.Forms.TextBox();
            this.labelClientReference = new System.Windows.Forms.Label();
            this.textBoxCitizenIdNumber = new System.Windows.Forms.TextBox();
            this.labelCitizenIdNumber = new System.Windows.Forms.Label();
            this.textBoxLastName = new System.Windows.Forms.TextBox();
            this.labelLastName = new System.Windows.Forms.Label();
            this.textBoxFirstName = new System.Windows.Forms.TextBox();
            this.labelFirstName = new System.Windows.Forms.Label();
            this.textBoxNumberFoMonths = new System.Windows.Forms.TextBox();
            this.labelNumberFoMonths = new System.Windows.Forms.Label();
            this.textBoxFirstMonth = new System.Windows.Forms.TextBox();
            this.labelFirstMonth = new System.Windows.Forms.Label();
            this.textBoxLastMonth = new System.Windows.Forms.TextBox();
            this.labelLastMonth = new System.Windows.Forms.Label();
            this.textBoxNote = new System.Windows.Forms.TextBox();
            this.labelNote = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxReportReceipt.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxReportReceipt
            // 
            this.groupBoxReportReceipt.Location = new System.Drawing.Point(12, 12);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxBusinessName);
            this.groupBoxReportReceipt.Controls.Add(this.labelBusinessName);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxIdNumber);
            this.groupBoxReportReceipt.Controls.Add(this.labelIdNumber);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxFormName);
            this.groupBoxReportReceipt.Controls.Add(this.labelFormName);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxYear);
            this.groupBoxReportReceipt.Controls.Add(this.labelYear);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxMonth);
            this.groupBoxReportReceipt.Controls.Add(this.labelMonth);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxCode);
            this.groupBoxReportReceipt.Controls.Add(this.labelCode);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxNumber);
            this.groupBoxReportReceipt.Controls.Add(this.labelNumber);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxReportDate);
            this.groupBoxReportReceipt.Controls.Add(this.labelReportDate);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxFormReference);
            this.groupBoxReportReceipt.Controls.Add(this.labelFormReference);
            this.groupBoxReportReceipt.Controls.Add(this.textClientReference);
            this.groupBoxReportReceipt.Controls.Add(this.labelClientReference);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxCitizenIdNumber);
            this.groupBoxReportReceipt.Controls.Add(this.labelCitizenIdNumber);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxLastName);
            this.groupBoxReportReceipt.Controls.Add(this.labelLastName);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxFirstName);
            this.groupBoxReportReceipt.Controls.Add(this.labelFirstName);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxNumberFoMonths);
            this.groupBoxReportReceipt.Controls.Add(this.labelNumberFoMonths);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxFirstMonth);
            this.groupBoxReportReceipt.Controls.Add(this.labelFirstMonth);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxLastMonth);
            this.groupBoxReportReceipt.Controls.Add(this.labelLastMonth);
            this.groupBoxReportReceipt.Controls.Add(this.textBoxNote);
            this.groupBoxReportReceipt.Controls.Add(this.labelNote);
            this.groupBoxReportReceipt.Name = "groupBoxReportReceipt";
            this.groupBoxReportReceipt.Size = new System.Drawing.Size(460, 519);
            this.groupBoxReportReceipt.TabIndex = 0;
            this.groupBoxReportReceipt.TabStop = false;
            this.groupBoxReportReceipt.Text = "אישור קליטה";
            // 
            // textBoxBusinessName
            // 
            this.textBoxBusinessName.Location = new System.Drawing.Point(10, 20);
            this.textBoxBusinessName.Name = "textBoxBusinessName";
            this.textBoxBusinessName.ReadOnly = true;
            this.textBoxBusinessName.Size = new System.Drawing.Size(320, 20);
            this.textBoxBusinessName.TabIndex = 0;
            // 
            // labelBusinessName
            // 
            this.labelBusinessName.AutoSize = true;
            this.labelBusinessName.Location = new System.Drawing.Point(340, 23);
            this.labelBusinessName.Name = "labelBusinessName";
            this.labelBusinessName.Size = new System.Drawing.Size(60, 13);
            this.labelBusinessName.TabIndex = 1;
            this.labelBusinessName.Text = "שם העסק";
            // 
            // textBoxIdNumber
            // 
            this.textBoxIdNumber.Location = new System.Drawing.Point(10, 47);
            this.textBoxIdNumber.Name = "textBoxIdNumber";
            this.textBoxIdNumber.ReadOnly = true;
            this.textBoxIdNumber.Size = new System.Drawing.Size(320, 20);
            this.textBoxIdNumber.TabIndex = 2;
            // 
            // labelIdNumber
            // 
            this.labelIdNumber.AutoSize = true;
            this.labelIdNumber.Location = new System.Drawing.Point(340, 50);
            this.labelIdNumber.Name = "labelIdNumber";
            this.labelIdNumber.Size = new System.Drawing.Size(60, 13);
            this.labelIdNumber.TabIndex = 3;
            this.labelIdNumber.Text = "מספר תיק";
            // 
            // textBoxFormName
            // 
            this.textBoxFormName.Location = new System.Drawing.Point(10, 74);
            this.textBoxFormName.Name = "textBoxFormName";
            this.textBoxFormName.ReadOnly = true;
            this.textBoxFormName.Size = new System.Drawing.Size(320, 20);
            this.textBoxFormName.TabIndex = 4;
            // 
            // labelFormName
            // 
            this.labelFormName.AutoSize = true;
            this.labelFormName.Location = new System.Drawing.Point(340, 77);
            this.labelFormName.Name = "labelFormName";
            this.labelFormName.Size = new System.Drawing.Size(60, 13);
            this.labelFormName.TabIndex = 5;
            this.labelFormName.Text = "שם הטופס";
            // 
            // textBoxYear
            // 
            this.textBoxYear.Location = new System.Drawing.Point(10, 101);
            this.textBoxYear.Name = "textBoxYear";
            this.textBoxYear.ReadOnly = true;
            this.textBoxYear.Size = new System.Drawing.Size(320, 20);
            this.textBoxYear.TabIndex = 6;
            // 
            // labelYear
            // 
            this.labelYear.AutoSize = true;
            this.labelYear.Location = new System.Drawing.Point(340, 104);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new System.Drawing.Size(60, 13);
            this.labelYear.TabIndex = 7;
            this.labelYear.Text = "שנה";
            // 
            // textBoxMonth
            // 
            this.textBoxMonth.Location = new System.Drawing.Point(10, 128);
            this.textBoxMonth.Name = "textBoxMonth";
            this.textBoxMonth.ReadOnly = true;
            this.textBoxMonth.Size = new System.Drawing.Size(320, 20);
            this.textBoxMonth.TabIndex = 8;
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Location = new System.Drawing.Point(340, 131);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(60, 13);
            this.labelMonth.TabIndex = 9;
            this.labelMonth.Text = "חודש";
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(10, 155);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.ReadOnly = true;
            this.textBoxCode.Size = new System.Drawing.Size(320, 20);
            this.textBoxCode.TabIndex = 10;
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(340, 158);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(60, 13);
            this.labelCode.TabIndex = 11;
            this.labelCode.Text = "קוד";
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.Location = new System.Drawing.Point(10, 182);
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.ReadOnly = true;
            this.textBoxNumber.Size = new System.Drawing.Size(320, 20);
            this.textBoxNumber.TabIndex = 12;
            // 
            // labelNumber
            // 
            this.labelNumber.AutoSize = true;
            this.labelNumber.Location = new System.Drawing.Point(340, 185);
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.Size = new System.Drawing.Size(60, 13);
            this.labelNumber.TabIndex = 13;
            this.labelNumber.Text = "מספר";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new System.Drawing.Point(10, 209);
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.ReadOnly = true;
            this.textBoxReportDate.Size = new System.Drawing.Size(320, 20);
            this.textBoxReportDate.TabIndex = 14;
            // 
            // labelReportDate
            // 
            this.labelReportDate.AutoSize = true;
            this.labelReportDate.Location = new System.Drawing.Point(340, 212);
            this.labelReportDate.Name = "labelReportDate";
            this.labelReportDate.Size = new System.Drawing.Size(60, 13);
            this.labelReportDate.TabIndex = 15;
            this.labelReportDate.Text = "תאריך דיווח";
            // 
            // textBoxFormReference
            // 
            this.textBoxFormReference.Location = new System.Drawing.Point(10, 236);
            this.textBoxFormReference.Name = "textBoxFormReference";
            this.textBoxFormReference.ReadOnly = true;
            this.textBoxFormReference.Size = new System.Drawing.Size(320, 20);
            this.textBoxFormReference.TabIndex = 16;
            // 
            // labelFormReference
            // 
            this.labelFormReference.AutoSize = true;
            this.labelFormReference.Location = new System.Drawing.Point(340, 239);
            this.labelFormReference.Name = "labelFormReference";
            this.labelFormReference.Size = new System.Drawing.Size(60, 13);
            this.labelFormReference.TabIndex = 17;
            this.labelFormReference.Text = "אסמכתא";
            // 
            // textClientReference
            // 
            this.textClientReference.Location = new System.Drawing.Point(10, 263);
            this.textClientReference.Name = "textClientReference";
            this.textClientReference.ReadOnly = true;
            this.textClientReference.Size = new System.Drawing.Size(320, 20);
            this.textClientReference.TabIndex = 18;
            // 
            // labelClientReference
            // 
            this.labelClientReference.AutoSize = true;
            this.labelClientReference.Location = new System.Drawing.Point(340, 266);
            this.labelClientReference.Name = "labelClientReference";
            this.labelClientReference.Size = new System.Drawing.Size(60, 13);
            this.labelClientReference.TabIndex = 19;
            this.labelClientReference.Text = "אסמכתת לקוח";
            // 
            // textBoxCitizenIdNumber
            // 
            this.textBoxCitizenIdNumber.Location = new System.Drawing.Point(10, 290);
            this.textBoxCitizenIdNumber.Name = "textBoxCitizenIdNumber";
            this.textBoxCitizenIdNumber.ReadOnly = true;
            this.textBoxCitizenIdNumber.Size = new System.Drawing.Size(320, 20);
            this.textBoxCitizenIdNumber.TabIndex = 20;
            // 
            // labelCitizenIdNumber
            // 
            this.labelCitizenIdNumber.AutoSize = true;
            this.labelCitizenIdNumber.Location = new System.Drawing.Point(340, 293);
            this.labelCitizenIdNumber.Name = "labelCitizenIdNumber";
            this.labelCitizenIdNumber.Size = new System.Drawing.Size(60, 13);
            this.labelCitizenIdNumber.TabIndex = 21;
            this.labelCitizenIdNumber.Text = "מספר זהות";
            // 
            // textBoxLastName
            // 
            this.textBoxLastName.Location = new System.Drawing.Point(10, 317);
            this.textBoxLastName.Name = "textBoxLastName";
            this.textBoxLastName.ReadOnly = true;
            this.textBoxLastName.Size = new System.Drawing.Size(320, 20);
            this.textBoxLastName.TabIndex = 22;
            // 
            // labelLastName
            // 
            this.labelLastName.AutoSize = true;
            this.labelLastName.Location = new System.Drawing.Point(340, 320);
            this.labelLastName.Name = "labelLastName";
            this.labelLastName.Size = new System.Drawing.Size(60, 13);
            this.labelLastName.TabIndex = 23;
            this.labelLastName.Text = "שם משפחה";
            // 
            // textBoxFirstName
            // 
            this.textBoxFirstName.Location = new System.Drawing.Point(10, 344);
            this.textBoxFirstName.Name = "textBoxFirstName";
            this.textBoxFirstName.ReadOnly = true;
            this.textBoxFirstName.Size = new System.Drawing.Size(320, 20);
            this.textBoxFirstName.TabIndex = 24;
            // 
            // labelFirstName
            // 
            this.labelFirstName.AutoSize = true;
            this.labelFirstName.Location = new System.Drawing.Point(340, 347);
            this.labelFirstName.Name = "labelFirstName";
            this.labelFirstName.Size = new System.Drawing.Size(60, 13);
            this.labelFirstName.TabIndex = 25;
            this.labelFirstName.Text = "שם פרטי";
            // 
            // textBoxNumberFoMonths
            // 
            this.textBoxNumberFoMonths.Location = new System.Drawing.Point(10, 371);
            this.textBoxNumberFoMonths.Name = "textBoxNumberFoMonths";
            this.textBoxNumberFoMonths.ReadOnly = true;
            this.textBoxNumberFoMonths.Size = new System.Drawing.Size(320, 20);
            this.textBoxNumberFoMonths.TabIndex = 26;
            // 
            // labelNumberFoMonths
            // 
            this.labelNumberFoMonths.AutoSize = true;
            this.labelNumberFoMonths.Location = new System.Drawing.Point(340, 374);
            this.labelNumberFoMonths.Name = "labelNumberFoMonths";
            this.labelNumberFoMonths.Size = new System.Drawing.Size(60, 13);
            this.labelNumberFoMonths.TabIndex = 27;
            this.labelNumberFoMonths.Text = "מספר חודשים";
            // 
            // textBoxFirstMonth
            // 
            this.textBoxFirstMonth.Location = new System.Drawing.Point(10, 398);
            this.textBoxFirstMonth.Name = "textBoxFirstMonth";
            this.textBoxFirstMonth.ReadOnly = true;
            this.textBoxFirstMonth.Size = new System.Drawing.Size(320, 20);
            this.textBoxFirstMonth.TabIndex = 28;
            // 
            // labelFirstMonth
            // 
            this.labelFirstMonth.AutoSize = true;
            this.labelFirstMonth.Location = new System.Drawing.Point(340, 401);
            this.labelFirstMonth.Name = "labelFirstMonth";
            this.labelFirstMonth.Size = new System.Drawing.Size(60, 13);
            this.labelFirstMonth.TabIndex = 29;
            this.labelFirstMonth.Text = "חודש ראשון";
            // 
            // textBoxLastMonth
            // 
            this.textBoxLastMonth.Location = new System.Drawing.Point(10, 425);
            this.textBoxLastMonth.Name = "textBoxLastMonth";
            this.textBoxLastMonth.ReadOnly = true;
            this.textBoxLastMonth.Size = new System.Drawing.Size(320, 20);
            this.textBoxLastMonth.TabIndex = 30;
            // 
            // labelLastMonth
            // 
            this.labelLastMonth.AutoSize = true;
            this.labelLastMonth.Location = new System.Drawing.Point(340, 428);
            this.labelLastMonth.Name = "labelLastMonth";
            this.labelLastMonth.Size = new System.Drawing.Size(60, 13);
            this.labelLastMonth.TabIndex = 31;
            this.labelLastMonth.Text = "חודש אחרון";
            // 
            // textBoxNote
            // 
            this.textBoxNote.Location = new System.Drawing.Point(10, 452);
            this.textBoxNote.Multiline = true;
            this.textBoxNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNote.Name = "textBoxNote";
            this.textBoxNote.ReadOnly = true;
            this.textBoxNote.Size = new System.Drawing.Size(320, 50);
            this.textBoxNote.TabIndex = 32;
            // 
            // labelNote
            // 
            this.labelNote.AutoSize = true;
            this.labelNote.Location = new System.Drawing.Point(340, 455);
            this.labelNote.Name = "labelNote";
            this.labelNote.Size = new System.Drawing.Size(60, 13);
            this.labelNote.TabIndex = 33;
            this.labelNote.Text = "הערות";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(12, 539);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "אישור";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // Receipt100Form
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 574);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxReportReceipt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Receipt100Form";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "טופס 100 - אישור";
            this.groupBoxReportReceipt.ResumeLayout(false);
            this.groupBoxReportReceipt.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxReportReceipt;
        private System.Windows.Forms.TextBox textBoxBusinessName;
        private System.Windows.Forms.Label labelBusinessName;
        private System.Windows.Forms.TextBox textBoxIdNumber;
        private System.Windows.Forms.Label labelIdNumber;
        private System.Windows.Forms.TextBox textBoxFormName;
        private System.Windows.Forms.Label labelFormName;
        private System.Windows.Forms.TextBox textBoxYear;
        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.TextBox textBoxMonth;
        private System.Windows.Forms.Label labelMonth;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxNumber;
        private System.Windows.Forms.Label labelNumber;
        private System.Windows.Forms.TextBox textBoxReportDate;
        private System.Windows.Forms.Label labelReportDate;
        private System.Windows.Forms.TextBox textBoxFormReference;
        private System.Windows.Forms.Label labelFormReference;
        private System.Windows.Forms.TextBox textClientReference;
        private System.Windows.Forms.Label labelClientReference;
        private System.Windows.Forms.TextBox textBoxCitizenIdNumber;
        private System.Windows.Forms.Label labelCitizenIdNumber;
        private System.Windows.Forms.TextBox textBoxLastName;
        private System.Windows.Forms.Label labelLastName;
        private System.Windows.Forms.TextBox textBoxFirstName;
        private System.Windows.Forms.Label labelFirstName;
        private System.Windows.Forms.TextBox textBoxNumberFoMonths;
        private System.Windows.Forms.Label labelNumberFoMonths;
        private System.Windows.Forms.TextBox textBoxFirstMonth;
        private System.Windows.Forms.Label labelFirstMonth;
        private System.Windows.Forms.TextBox textBoxLastMonth;
        private System.Windows.Forms.Label labelLastMonth;
        private System.Windows.Forms.TextBox textBoxNote;
        private System.Windows.Forms.Label labelNote;
        private System.Windows.Forms.Button buttonOK;
    }
}
