namespace MoonBaseUI.Controls
{
    partial class ctrDriveStatus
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblIcon = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblLetter = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnLink = new MoonBaseUI.Controls.ctrButton();
            this.btnResync = new MoonBaseUI.Controls.ctrButton();
            this.btnPlay = new MoonBaseUI.Controls.ctrButton();
            this.SuspendLayout();
            // 
            // lblIcon
            // 
            this.lblIcon.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIcon.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblIcon.Location = new System.Drawing.Point(0, 14);
            this.lblIcon.Name = "lblIcon";
            this.lblIcon.Size = new System.Drawing.Size(32, 32);
            this.lblIcon.TabIndex = 0;
            this.lblIcon.Text = "#";
            this.lblIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(64, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(232, 18);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Drive Name";
            // 
            // lblLetter
            // 
            this.lblLetter.Location = new System.Drawing.Point(32, 16);
            this.lblLetter.Name = "lblLetter";
            this.lblLetter.Size = new System.Drawing.Size(30, 18);
            this.lblLetter.TabIndex = 4;
            this.lblLetter.Text = "(L:)";
            this.lblLetter.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblStatus
            // 
            this.lblStatus.ForeColor = System.Drawing.Color.Gray;
            this.lblStatus.Location = new System.Drawing.Point(34, 33);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(264, 18);
            this.lblStatus.TabIndex = 11;
            this.lblStatus.Text = "Status";
            // 
            // btnLink
            // 
            this.btnLink.BorderColor = System.Drawing.Color.White;
            this.btnLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLink.FillColor = System.Drawing.Color.White;
            this.btnLink.FocusedBorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnLink.FocusedFillColor = System.Drawing.Color.White;
            this.btnLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.btnLink.ForeColorHover = System.Drawing.SystemColors.Highlight;
            this.btnLink.Location = new System.Drawing.Point(372, 14);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(32, 32);
            this.btnLink.TabIndex = 10;
            this.btnLink.TabStop = false;
            this.btnLink.Text = "*";
            this.btnLink.TextHover = null;
            this.btnLink.UseVisualStyleBackColor = true;
            this.btnLink.Click += new System.EventHandler(this.btnUnlink_Click);
            // 
            // btnResync
            // 
            this.btnResync.BorderColor = System.Drawing.Color.White;
            this.btnResync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResync.FillColor = System.Drawing.Color.White;
            this.btnResync.FocusedBorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnResync.FocusedFillColor = System.Drawing.Color.White;
            this.btnResync.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResync.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.btnResync.ForeColorHover = System.Drawing.SystemColors.Highlight;
            this.btnResync.Location = new System.Drawing.Point(336, 14);
            this.btnResync.Name = "btnResync";
            this.btnResync.Size = new System.Drawing.Size(32, 32);
            this.btnResync.TabIndex = 9;
            this.btnResync.TabStop = false;
            this.btnResync.Text = "*";
            this.btnResync.TextHover = null;
            this.btnResync.UseVisualStyleBackColor = true;
            this.btnResync.Click += new System.EventHandler(this.btnResync_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.BorderColor = System.Drawing.Color.White;
            this.btnPlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay.FillColor = System.Drawing.Color.White;
            this.btnPlay.FocusedBorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnPlay.FocusedFillColor = System.Drawing.Color.White;
            this.btnPlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlay.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.btnPlay.ForeColorHover = System.Drawing.SystemColors.Highlight;
            this.btnPlay.Location = new System.Drawing.Point(300, 14);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(32, 32);
            this.btnPlay.TabIndex = 8;
            this.btnPlay.TabStop = false;
            this.btnPlay.Text = "*";
            this.btnPlay.TextHover = null;
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // ctrDriveStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnLink);
            this.Controls.Add(this.btnResync);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.lblLetter);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblIcon);
            this.Name = "ctrDriveStatus";
            this.Size = new System.Drawing.Size(426, 56);
            this.Load += new System.EventHandler(this.ctrDriveStatus_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ctrDriveStatus_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblIcon;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblLetter;
        private ctrButton btnPlay;
        private ctrButton btnResync;
        private ctrButton btnLink;
        private System.Windows.Forms.Label lblStatus;
    }
}
