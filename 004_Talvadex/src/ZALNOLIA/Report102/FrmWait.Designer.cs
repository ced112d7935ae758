namespace Talvadex.ZALNOLIA.Report102
{
    partial class FrmWait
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
            this.powerButton3 = new Arcadia.PowerTouch.PowerButton();
            this.SuspendLayout();
            // 
            // powerButton3
            // 
            this.powerButton3.AppearanceStyle = Arcadia.PowerTouch.PowerButtonEnum.asdAppearanceStyle.asdApperanceStyleStandardRounded;
            this.powerButton3.BackColor = System.Drawing.SystemColors.Control;
            this.powerButton3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(116)))));
            this.powerButton3.BorderStyle = Arcadia.PowerTouch.PowerButtonEnum.asdBorderStyle.asdNormal;
            this.powerButton3.DisabledFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.powerButton3.DisabledGradient = true;
            this.powerButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.powerButton3.DownBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.powerButton3.DownFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.powerButton3.DownGradient = true;
            this.powerButton3.DownGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(218)))), ((int)(((byte)(124)))));
            this.powerButton3.DownGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(127)))), ((int)(((byte)(8)))));
            this.powerButton3.DownGradientStyleVariant = Arcadia.PowerTouch.PowerButtonEnum.asdGradientStyleVariant.asdGSVVerticalMirrored;
            this.powerButton3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.powerButton3.ForeColor = System.Drawing.Color.Navy;
            this.powerButton3.Gradient = true;
            this.powerButton3.GradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.powerButton3.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(165)))), ((int)(((byte)(224)))));
            this.powerButton3.Location = new System.Drawing.Point(0, 0);
            this.powerButton3.MouseInBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.powerButton3.MouseInFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.powerButton3.MouseInGradient = true;
            this.powerButton3.MouseInGradientColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.powerButton3.MouseInGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(192)))), ((int)(((byte)(91)))));
            this.powerButton3.Name = "powerButton3";
            this.powerButton3.Size = new System.Drawing.Size(401, 82);
            this.powerButton3.TabIndex = 1;
            this.powerButton3.Text = "Arcadia PowerButton";
            this.powerButton3.XPColorScheme = Arcadia.PowerTouch.PowerButtonEnum.asdXPColorScheme.asdNoneXPColor;
            this.powerButton3.Click += new System.EventHandler(this.powerButton3_Click);
            // 
            // FrmWait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(199)))), ((int)(((byte)(213)))));
            this.ClientSize = new System.Drawing.Size(401, 82);
            this.ControlBox = false;
            this.Controls.Add(this.powerButton3);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmWait";
            this.Opacity = 0.66;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form3";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

        private Arcadia.PowerTouch.PowerButton powerButton3;


    }
}
