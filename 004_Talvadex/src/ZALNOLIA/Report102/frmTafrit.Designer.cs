namespace Talvadex.ZALNOLIA.Report102
{
    partial class frmTafrit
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTafrit));
            this.lblSugTofes = new Arcadia.PowerTouch.PowerButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblLoMesuman = new System.Windows.Forms.Label();
            this.comboBoxEncoding = new System.Windows.Forms.ComboBox();
            this.btnExit = new Arcadia.PowerTouch.PowerButton();
            this.button3 = new System.Windows.Forms.Button();
            this.label121 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.btnIsForm100Exist = new System.Windows.Forms.Button();
            this.btnViewXmlFileWithNotepad_Click = new System.Windows.Forms.Button();
            this.btnViewXmlFile = new System.Windows.Forms.Button();
            this.labelSerializeFileName = new System.Windows.Forms.Label();
            this.textSerializeFileName = new System.Windows.Forms.TextBox();
            this.btnReportForm100 = new System.Windows.Forms.Button();
            this.btnCheckForm100 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSugTofes
            // 
            this.lblSugTofes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSugTofes.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSugTofes.BorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.basSolid;
            this.lblSugTofes.CornerRoundingLevel = "2;2;2;2";
            this.lblSugTofes.CornerStyle = "2;0;2;0";
            this.lblSugTofes.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.lblSugTofes.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSugTofes.DisabledFont = new System.Drawing.Font("Arial", 9F);
            this.lblSugTofes.DisabledGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.lblSugTofes.DisabledGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblSugTofes.DisabledImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSugTofes.DownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(174)))), ((int)(((byte)(191)))));
            this.lblSugTofes.DownBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSugTofes.DownBorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.basSolid;
            this.lblSugTofes.DownFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblSugTofes.DownForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.lblSugTofes.FlatStyle = Arcadia.PowerTouch.PowerButtonEnum.asdFlatStyle.basOnMouseOver;
            this.lblSugTofes.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblSugTofes.ForeColor = System.Drawing.Color.White;
            this.lblSugTofes.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.lblSugTofes.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.lblSugTofes.GradientStyleVariant = Arcadia.PowerTouch.PowerButtonEnum.asdGradientStyleVariant.asGradientTwoColors;
            this.lblSugTofes.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSugTofes.ImageMargins = "6;4;4;6";
            this.lblSugTofes.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.lblSugTofes.Location = new System.Drawing.Point(438, 12);
            this.lblSugTofes.MenuFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblSugTofes.MenuForeColor = System.Drawing.Color.Navy;
            this.lblSugTofes.MouseInBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSugTofes.MouseInBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSugTofes.MouseInBorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.basSolid;
            this.lblSugTofes.MouseInFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblSugTofes.MouseInForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblSugTofes.MouseInGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(174)))), ((int)(((byte)(191)))));
            this.lblSugTofes.MouseInGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(174)))), ((int)(((byte)(191)))));
            this.lblSugTofes.Name = "lblSugTofes";
            this.lblSugTofes.ShowDefaultBorder = false;
            this.lblSugTofes.ShowFocusBorder = false;
            this.lblSugTofes.Size = new System.Drawing.Size(113, 37);
            this.lblSugTofes.TabIndex = 66;
            this.lblSugTofes.Text = "טופס 100";
            this.lblSugTofes.XPColorScheme = Arcadia.PowerTouch.PowerButtonEnum.asdXPColorScheme.asdXPSilver;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Location = new System.Drawing.Point(2, 49);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(551, 525);
            this.panel1.TabIndex = 65;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.comboBoxEncoding);
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.label121);
            this.groupBox1.Controls.Add(this.label91);
            this.groupBox1.Controls.Add(this.btnIsForm100Exist);
            this.groupBox1.Controls.Add(this.btnViewXmlFileWithNotepad_Click);
            this.groupBox1.Controls.Add(this.btnViewXmlFile);
            this.groupBox1.Controls.Add(this.labelSerializeFileName);
            this.groupBox1.Controls.Add(this.textSerializeFileName);
            this.groupBox1.Controls.Add(this.btnReportForm100);
            this.groupBox1.Controls.Add(this.btnCheckForm100);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(544, 525);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Arial", 11.25F);
            this.button2.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.bituach3;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(164, 303);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(208, 36);
            this.button2.TabIndex = 112;
            this.button2.Text = "בדיקת תקשורת תקינה לבט\"ל";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.ButtonEnvironmentNameCodeAndVersionClick);
            // 
            // button1
            // 
            this.button1.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.btn_search_up_BIDI;
            this.button1.Location = new System.Drawing.Point(12, 234);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(31, 27);
            this.button1.TabIndex = 111;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.buttonbuttonForm100Serialize2_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblLoMesuman);
            this.panel5.Location = new System.Drawing.Point(124, 483);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(413, 36);
            this.panel5.TabIndex = 110;
            // 
            // lblLoMesuman
            // 
            this.lblLoMesuman.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(199)))), ((int)(((byte)(213)))));
            this.lblLoMesuman.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoMesuman.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoMesuman.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblLoMesuman.ForeColor = System.Drawing.Color.DarkRed;
            this.lblLoMesuman.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLoMesuman.Location = new System.Drawing.Point(0, 0);
            this.lblLoMesuman.Name = "lblLoMesuman";
            this.lblLoMesuman.Size = new System.Drawing.Size(413, 36);
            this.lblLoMesuman.TabIndex = 112;
            this.lblLoMesuman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxEncoding
            // 
            this.comboBoxEncoding.FormattingEnabled = true;
            this.comboBoxEncoding.Items.AddRange(new object[] {
            "Windows-1255"});
            this.comboBoxEncoding.Location = new System.Drawing.Point(508, 498);
            this.comboBoxEncoding.Name = "comboBoxEncoding";
            this.comboBoxEncoding.Size = new System.Drawing.Size(31, 27);
            this.comboBoxEncoding.TabIndex = 109;
            this.comboBoxEncoding.Text = "Windows-1255";
            this.comboBoxEncoding.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(226)))));
            this.btnExit.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.ClickSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.ascNone;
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
            this.btnExit.FlatStyle = Arcadia.PowerTouch.PowerButtonEnum.asdFlatStyle.basOnMouseOver;
            this.btnExit.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.btnExit.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.btnExit.GradientStyleVariant = Arcadia.PowerTouch.PowerButtonEnum.asdGradientStyleVariant.asGradientTwoColors;
            this.btnExit.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.exit_204;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageMargins = "6;4;6;6";
            this.btnExit.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnExit.Location = new System.Drawing.Point(12, 490);
            this.btnExit.MouseInBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.btnExit.MouseInBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnExit.MouseInFont = new System.Drawing.Font("Arial", 11.25F);
            this.btnExit.MouseInGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(251)))));
            this.btnExit.MouseInGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(193)))), ((int)(((byte)(209)))));
            this.btnExit.MouseInSound = Arcadia.PowerTouch.PowerButtonEnum.asdClickSound.ascNone;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShowDefaultBorder = false;
            this.btnExit.ShowFocusBorder = false;
            this.btnExit.Size = new System.Drawing.Size(96, 29);
            this.btnExit.TabIndex = 109;
            this.btnExit.Text = "יציאה";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextMargins = "8;6;6;6";
            this.btnExit.XPColorScheme = Arcadia.PowerTouch.PowerButtonEnum.asdXPColorScheme.asdXPBlue;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // button3
            // 
            this.button3.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.btn_search_up_BIDI;
            this.button3.Location = new System.Drawing.Point(12, 72);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(31, 27);
            this.button3.TabIndex = 108;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(698, 303);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(95, 19);
            this.label121.TabIndex = 107;
            this.label121.Text = "מזהה תרחיש";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(698, 330);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(90, 19);
            this.label91.TabIndex = 106;
            this.label91.Text = "תאור תרחיש";
            // 
            // btnIsForm100Exist
            // 
            this.btnIsForm100Exist.Font = new System.Drawing.Font("Arial", 11.25F);
            this.btnIsForm100Exist.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources._144DPI_alertIcon;
            this.btnIsForm100Exist.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIsForm100Exist.Location = new System.Drawing.Point(164, 241);
            this.btnIsForm100Exist.Name = "btnIsForm100Exist";
            this.btnIsForm100Exist.Size = new System.Drawing.Size(208, 36);
            this.btnIsForm100Exist.TabIndex = 103;
            this.btnIsForm100Exist.Text = "בדיקת קיום דיווח טופס 100";
            this.btnIsForm100Exist.UseVisualStyleBackColor = true;
            // 
            // btnViewXmlFileWithNotepad_Click
            // 
            this.btnViewXmlFileWithNotepad_Click.Font = new System.Drawing.Font("Arial", 11.25F);
            this.btnViewXmlFileWithNotepad_Click.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.tnt_icon_072;
            this.btnViewXmlFileWithNotepad_Click.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewXmlFileWithNotepad_Click.Location = new System.Drawing.Point(164, 427);
            this.btnViewXmlFileWithNotepad_Click.Name = "btnViewXmlFileWithNotepad_Click";
            this.btnViewXmlFileWithNotepad_Click.Size = new System.Drawing.Size(208, 36);
            this.btnViewXmlFileWithNotepad_Click.TabIndex = 102;
            this.btnViewXmlFileWithNotepad_Click.Text = "הצג את הקובץ בכתבן";
            this.btnViewXmlFileWithNotepad_Click.UseVisualStyleBackColor = true;
            this.btnViewXmlFileWithNotepad_Click.Click += new System.EventHandler(this.btnViewXmlFileWithNotepad_Click_Click_1);
            // 
            // btnViewXmlFile
            // 
            this.btnViewXmlFile.Font = new System.Drawing.Font("Arial", 11.25F);
            this.btnViewXmlFile.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.review_browser;
            this.btnViewXmlFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewXmlFile.Location = new System.Drawing.Point(164, 365);
            this.btnViewXmlFile.Name = "btnViewXmlFile";
            this.btnViewXmlFile.Size = new System.Drawing.Size(208, 36);
            this.btnViewXmlFile.TabIndex = 101;
            this.btnViewXmlFile.Text = "הצג את הקובץ בדפדפן";
            this.btnViewXmlFile.UseVisualStyleBackColor = true;
            this.btnViewXmlFile.Click += new System.EventHandler(this.btnViewXmlFile_Click_1);
            // 
            // labelSerializeFileName
            // 
            this.labelSerializeFileName.AutoSize = true;
            this.labelSerializeFileName.Font = new System.Drawing.Font("Arial", 11.25F);
            this.labelSerializeFileName.Location = new System.Drawing.Point(393, 40);
            this.labelSerializeFileName.Name = "labelSerializeFileName";
            this.labelSerializeFileName.Size = new System.Drawing.Size(149, 17);
            this.labelSerializeFileName.TabIndex = 100;
            this.labelSerializeFileName.Text = "שם קובץ ה\"אקס.אם.אל\":";
            // 
            // textSerializeFileName
            // 
            this.textSerializeFileName.Font = new System.Drawing.Font("Arial", 11.25F);
            this.textSerializeFileName.Location = new System.Drawing.Point(49, 73);
            this.textSerializeFileName.Name = "textSerializeFileName";
            this.textSerializeFileName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textSerializeFileName.Size = new System.Drawing.Size(491, 25);
            this.textSerializeFileName.TabIndex = 99;
            this.textSerializeFileName.Text = @"c:\temp\form100.xml";
            // 
            // btnReportForm100
            // 
            this.btnReportForm100.Font = new System.Drawing.Font("Arial", 11.25F);
            this.btnReportForm100.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.network80;
            this.btnReportForm100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportForm100.Location = new System.Drawing.Point(164, 179);
            this.btnReportForm100.Name = "btnReportForm100";
            this.btnReportForm100.Size = new System.Drawing.Size(208, 36);
            this.btnReportForm100.TabIndex = 98;
            this.btnReportForm100.Text = "דיווח טופס 100";
            this.btnReportForm100.UseVisualStyleBackColor = true;
            this.btnReportForm100.Click += new System.EventHandler(this.btnReportForm100_Click_1);
            // 
            // btnCheckForm100
            // 
            this.btnCheckForm100.Font = new System.Drawing.Font("Arial", 11.25F);
            this.btnCheckForm100.Image = global::Talvadex.ZALNOLIA.Report102.Properties.Resources.icon_checked;
            this.btnCheckForm100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckForm100.Location = new System.Drawing.Point(164, 117);
            this.btnCheckForm100.Name = "btnCheckForm100";
            this.btnCheckForm100.Size = new System.Drawing.Size(208, 36);
            this.btnCheckForm100.TabIndex = 97;
            this.btnCheckForm100.Text = "בדיקת טופס 100";
            this.btnCheckForm100.UseVisualStyleBackColor = true;
            this.btnCheckForm100.Click += new System.EventHandler(this.btnCheckForm100_Click_1);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmTafrit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(219)))), ((int)(((byte)(228)))));
            this.ClientSize = new System.Drawing.Size(551, 583);
            this.Controls.Add(this.lblSugTofes);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "frmTafrit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "דיווח טופס 100";
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private Arcadia.PowerTouch.PowerButton lblSugTofes;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Button btnIsForm100Exist;
        private System.Windows.Forms.Button btnViewXmlFileWithNotepad_Click;
        private System.Windows.Forms.Button btnViewXmlFile;
        private System.Windows.Forms.Label labelSerializeFileName;
        private System.Windows.Forms.TextBox textSerializeFileName;
        private System.Windows.Forms.Button btnReportForm100;
        private System.Windows.Forms.Button btnCheckForm100;
        private System.Windows.Forms.ComboBox comboBoxEncoding;
        private System.Windows.Forms.Button button3;
        private Arcadia.PowerTouch.PowerButton btnExit;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblLoMesuman;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
