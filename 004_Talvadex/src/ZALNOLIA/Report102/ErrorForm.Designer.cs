namespace Talvadex.ZALNOLIA.Report102
{
    partial class ErrorForm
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
            this.textBoxId = new System.Windows.Forms.TextBox();
            this.labelId = new System.Windows.Forms.Label();
            this.textDate = new System.Windows.Forms.TextBox();
            this.labelDate = new System.Windows.Forms.Label();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.labelNumber = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxSuggestedSolution = new System.Windows.Forms.TextBox();
            this.labelSuggestedSolution = new System.Windows.Forms.Label();
            this.textBoxCautionDescription = new System.Windows.Forms.TextBox();
            this.labelCautionDescription = new System.Windows.Forms.Label();
            this.textBoxSource = new System.Windows.Forms.TextBox();
            this.labelSource = new System.Windows.Forms.Label();
            this.labelSystemErrorsDes = new System.Windows.Forms.Label();
            this.textSystemErrorsDes = new System.Windows.Forms.TextBox();
            this.labelSystemErrors = new System.Windows.Forms.Label();
            this.printButton = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxId
            // 
            this.textBoxId.Location = new System.Drawing.Point(400, 7);
            this.textBoxId.Name = "textBoxId";
            this.textBoxId.ReadOnly = true;
            this.textBoxId.Size = new System.Drawing.Size(170, 20);
            this.textBoxId.TabIndex = 0;
            // 
            // labelId
            // 
            this.labelId.AutoSize = true;
            this.labelId.Location = new System.Drawing.Point(575, 10);
            this.labelId.Name = "labelId";
            this.labelId.Size = new System.Drawing.Size(60, 13);
            this.labelId.TabIndex = 1;
            this.labelId.Text = "מזהה";
            // 
            // textDate
            // 
            this.textDate.Location = new System.Drawing.Point(215, 7);
            this.textDate.Name = "textDate";
            this.textDate.ReadOnly = true;
            this.textDate.Size = new System.Drawing.Size(130, 20);
            this.textDate.TabIndex = 2;
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = true;
            this.labelDate.Location = new System.Drawing.Point(350, 10);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(60, 13);
            this.labelDate.TabIndex = 3;
            this.labelDate.Text = "תאריך";
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.Location = new System.Drawing.Point(95, 7);
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.ReadOnly = true;
            this.textBoxNumber.Size = new System.Drawing.Size(60, 20);
            this.textBoxNumber.TabIndex = 4;
            // 
            // labelNumber
            // 
            this.labelNumber.AutoSize = true;
            this.labelNumber.Location = new System.Drawing.Point(160, 10);
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.Size = new System.Drawing.Size(60, 13);
            this.labelNumber.TabIndex = 5;
            this.labelNumber.Text = "מספר";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(95, 34);
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.Size = new System.Drawing.Size(475, 60);
            this.textBoxDescription.TabIndex = 6;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(575, 37);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.TabIndex = 7;
            this.labelDescription.Text = "תאור";
            // 
            // textBoxSuggestedSolution
            // 
            this.textBoxSuggestedSolution.Location = new System.Drawing.Point(95, 101);
            this.textBoxSuggestedSolution.Multiline = true;
            this.textBoxSuggestedSolution.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxSuggestedSolution.Name = "textBoxSuggestedSolution";
            this.textBoxSuggestedSolution.ReadOnly = true;
            this.textBoxSuggestedSolution.Size = new System.Drawing.Size(475, 40);
            this.textBoxSuggestedSolution.TabIndex = 8;
            // 
            // labelSuggestedSolution
            // 
            this.labelSuggestedSolution.AutoSize = true;
            this.labelSuggestedSolution.Location = new System.Drawing.Point(575, 104);
            this.labelSuggestedSolution.Name = "labelSuggestedSolution";
            this.labelSuggestedSolution.Size = new System.Drawing.Size(60, 13);
            this.labelSuggestedSolution.TabIndex = 9;
            this.labelSuggestedSolution.Text = "פתרון מוצע";
            // 
            // textBoxCautionDescription
            // 
            this.textBoxCautionDescription.Location = new System.Drawing.Point(95, 148);
            this.textBoxCautionDescription.Multiline = true;
            this.textBoxCautionDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxCautionDescription.Name = "textBoxCautionDescription";
            this.textBoxCautionDescription.ReadOnly = true;
            this.textBoxCautionDescription.Size = new System.Drawing.Size(475, 40);
            this.textBoxCautionDescription.TabIndex = 10;
            // 
            // labelCautionDescription
            // 
            this.labelCautionDescription.AutoSize = true;
            this.labelCautionDescription.Location = new System.Drawing.Point(575, 151);
            this.labelCautionDescription.Name = "labelCautionDescription";
            this.labelCautionDescription.Size = new System.Drawing.Size(60, 13);
            this.labelCautionDescription.TabIndex = 11;
            this.labelCautionDescription.Text = "התראה";
            // 
            // textBoxSource
            // 
            this.textBoxSource.Location = new System.Drawing.Point(95, 195);
            this.textBoxSource.Name = "textBoxSource";
            this.textBoxSource.ReadOnly = true;
            this.textBoxSource.Size = new System.Drawing.Size(475, 20);
            this.textBoxSource.TabIndex = 12;
            // 
            // labelSource
            // 
            this.labelSource.AutoSize = true;
            this.labelSource.Location = new System.Drawing.Point(575, 198);
            this.labelSource.Name = "labelSource";
            this.labelSource.Size = new System.Drawing.Size(60, 13);
            this.labelSource.TabIndex = 13;
            this.labelSource.Text = "מקור";
            // 
            // labelSystemErrorsDes
            // 
            this.labelSystemErrorsDes.AutoSize = true;
            this.labelSystemErrorsDes.Location = new System.Drawing.Point(95, 222);
            this.labelSystemErrorsDes.MaximumSize = new System.Drawing.Size(450, 0);
            this.labelSystemErrorsDes.Name = "labelSystemErrorsDes";
            this.labelSystemErrorsDes.Size = new System.Drawing.Size(0, 13);
            this.labelSystemErrorsDes.TabIndex = 14;
            // 
            // textSystemErrorsDes
            // 
            this.textSystemErrorsDes.Location = new System.Drawing.Point(95, 222);
            this.textSystemErrorsDes.Multiline = true;
            this.textSystemErrorsDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textSystemErrorsDes.Name = "textSystemErrorsDes";
            this.textSystemErrorsDes.ReadOnly = true;
            this.textSystemErrorsDes.Size = new System.Drawing.Size(475, 20);
            this.textSystemErrorsDes.TabIndex = 15;
            // 
            // labelSystemErrors
            // 
            this.labelSystemErrors.AutoSize = true;
            this.labelSystemErrors.Location = new System.Drawing.Point(575, 222);
            this.labelSystemErrors.Name = "labelSystemErrors";
            this.labelSystemErrors.Size = new System.Drawing.Size(60, 13);
            this.labelSystemErrors.TabIndex = 16;
            this.labelSystemErrors.Text = "שגיאות מערכת";
            // 
            // printButton
            // 
            this.printButton.Location = new System.Drawing.Point(10, 7);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(75, 23);
            this.printButton.TabIndex = 17;
            this.printButton.Text = "הדפסה";
            this.printButton.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(10, 252);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 18;
            this.buttonOK.Text = "אישור";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // ErrorForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(650, 282);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.labelSystemErrors);
            this.Controls.Add(this.textSystemErrorsDes);
            this.Controls.Add(this.labelSystemErrorsDes);
            this.Controls.Add(this.labelSource);
            this.Controls.Add(this.textBoxSource);
            this.Controls.Add(this.labelCautionDescription);
            this.Controls.Add(this.textBoxCautionDescription);
            this.Controls.Add(this.labelSuggestedSolution);
            this.Controls.Add(this.textBoxSuggestedSolution);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.labelNumber);
            this.Controls.Add(this.textBoxNumber);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.textDate);
            this.Controls.Add(this.labelId);
            this.Controls.Add(this.textBoxId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "שגיאה";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxId;
        private System.Windows.Forms.Label labelId;
        private System.Windows.Forms.TextBox textDate;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.TextBox textBoxNumber;
        private System.Windows.Forms.Label labelNumber;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxSuggestedSolution;
        private System.Windows.Forms.Label labelSuggestedSolution;
        private System.Windows.Forms.TextBox textBoxCautionDescription;
        private System.Windows.Forms.Label labelCautionDescription;
        private System.Windows.Forms.TextBox textBoxSource;
        private System.Windows.Forms.Label labelSource;
        private System.Windows.Forms.Label labelSystemErrorsDes;
        private System.Windows.Forms.TextBox textSystemErrorsDes;
        private System.Windows.Forms.Label labelSystemErrors;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button buttonOK;
    }
}
