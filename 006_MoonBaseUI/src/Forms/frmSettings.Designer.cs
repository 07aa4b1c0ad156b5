namespace MoonBaseUI.Forms {
    partial class frmSettings {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.fbwDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlDriveList = new System.Windows.Forms.Panel();
            this.lblDriveMessage = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbLogLevel = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtConcurrency = new System.Windows.Forms.TextBox();
            this.lblVHDPath = new System.Windows.Forms.Label();
            this.txtVHDPath = new System.Windows.Forms.TextBox();
            this.btnBrowseVHDPath = new System.Windows.Forms.Button();
            this.chkDriveDesktopIcon = new System.Windows.Forms.CheckBox();
            this.chkNotification = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkAutostart = new System.Windows.Forms.CheckBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabSpecialMoon = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbServerSelector = new System.Windows.Forms.ComboBox();
            this.drivesGroupBox = new System.Windows.Forms.GroupBox();
            this.driveMappingPanel = new System.Windows.Forms.Panel();
            this.drivesContainer = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage2.SuspendLayout();
            this.pnlDriveList.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabSpecialMoon.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.drivesGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(285, 349);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 29);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(192, 349);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(87, 29);
            this.btnOk.TabIndex = 15;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnApply
            // 
            this.btnApply.Enabled = false;
            this.btnApply.Location = new System.Drawing.Point(378, 349);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(87, 29);
            this.btnApply.TabIndex = 17;
            this.btnApply.TabStop = false;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pnlDriveList);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(445, 278);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Drive Management";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlDriveList
            // 
            this.pnlDriveList.AutoScroll = true;
            this.pnlDriveList.Controls.Add(this.lblDriveMessage);
            this.pnlDriveList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDriveList.Location = new System.Drawing.Point(3, 3);
            this.pnlDriveList.Name = "pnlDriveList";
            this.pnlDriveList.Size = new System.Drawing.Size(439, 272);
            this.pnlDriveList.TabIndex = 0;
            // 
            // lblDriveMessage
            // 
            this.lblDriveMessage.Location = new System.Drawing.Point(0, 39);
            this.lblDriveMessage.Name = "lblDriveMessage";
            this.lblDriveMessage.Size = new System.Drawing.Size(426, 48);
            this.lblDriveMessage.TabIndex = 0;
            this.lblDriveMessage.Text = "You need to login to manage drives";
            this.lblDriveMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.chkDriveDesktopIcon);
            this.tabPage1.Controls.Add(this.chkNotification);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.chkAutostart);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(445, 278);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(6, 132);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(408, 123);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Advanced Options";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.56553F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.20318F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.23129F));
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbLogLevel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtConcurrency, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblVHDPath, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtVHDPath, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnBrowseVHDPath, 2, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(399, 124);
            this.tableLayoutPanel1.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(131, 28);
            this.label11.TabIndex = 3;
            this.label11.Text = "Log Level";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLogLevel
            // 
            this.cmbLogLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogLevel.FormattingEnabled = true;
            this.cmbLogLevel.Location = new System.Drawing.Point(140, 3);
            this.cmbLogLevel.Name = "cmbLogLevel";
            this.cmbLogLevel.Size = new System.Drawing.Size(100, 21);
            this.cmbLogLevel.TabIndex = 4;
            this.cmbLogLevel.SelectedIndexChanged += new System.EventHandler(this.cmbLogLevel_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(3, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(131, 29);
            this.label12.TabIndex = 5;
            this.label12.Text = "Number of Threads";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConcurrency
            // 
            this.txtConcurrency.Location = new System.Drawing.Point(140, 31);
            this.txtConcurrency.Name = "txtConcurrency";
            this.txtConcurrency.Size = new System.Drawing.Size(100, 20);
            this.txtConcurrency.TabIndex = 6;
            this.txtConcurrency.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConcurrency_KeyDown);
            // 
            // lblVHDPath
            // 
            this.lblVHDPath.AutoSize = true;
            this.lblVHDPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVHDPath.Location = new System.Drawing.Point(3, 57);
            this.lblVHDPath.Name = "lblVHDPath";
            this.lblVHDPath.Size = new System.Drawing.Size(131, 28);
            this.lblVHDPath.TabIndex = 17;
            this.lblVHDPath.Text = "File Storage Path";
            this.lblVHDPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVHDPath
            // 
            this.txtVHDPath.Location = new System.Drawing.Point(140, 60);
            this.txtVHDPath.Name = "txtVHDPath";
            this.txtVHDPath.Size = new System.Drawing.Size(210, 20);
            this.txtVHDPath.TabIndex = 15;
            this.txtVHDPath.TabStop = false;
            this.txtVHDPath.TextChanged += new System.EventHandler(this.txtVHDPath_TextChanged);
            // 
            // btnBrowseVHDPath
            // 
            this.btnBrowseVHDPath.Location = new System.Drawing.Point(356, 60);
            this.btnBrowseVHDPath.Name = "btnBrowseVHDPath";
            this.btnBrowseVHDPath.Size = new System.Drawing.Size(39, 20);
            this.btnBrowseVHDPath.TabIndex = 16;
            this.btnBrowseVHDPath.TabStop = false;
            this.btnBrowseVHDPath.Text = "...";
            this.btnBrowseVHDPath.UseVisualStyleBackColor = true;
            this.btnBrowseVHDPath.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // chkDriveDesktopIcon
            // 
            this.chkDriveDesktopIcon.AutoSize = true;
            this.chkDriveDesktopIcon.Checked = true;
            this.chkDriveDesktopIcon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDriveDesktopIcon.Location = new System.Drawing.Point(16, 77);
            this.chkDriveDesktopIcon.Name = "chkDriveDesktopIcon";
            this.chkDriveDesktopIcon.Size = new System.Drawing.Size(210, 17);
            this.chkDriveDesktopIcon.TabIndex = 20;
            this.chkDriveDesktopIcon.Text = "Enable drive shortcut icons on desktop";
            this.chkDriveDesktopIcon.UseVisualStyleBackColor = true;
            this.chkDriveDesktopIcon.CheckedChanged += new System.EventHandler(this.chkDriveDesktopIcon_CheckedChanged);
            // 
            // chkNotification
            // 
            this.chkNotification.AutoSize = true;
            this.chkNotification.Location = new System.Drawing.Point(16, 51);
            this.chkNotification.Name = "chkNotification";
            this.chkNotification.Size = new System.Drawing.Size(134, 17);
            this.chkNotification.TabIndex = 19;
            this.chkNotification.Text = "Enable file notifications";
            this.chkNotification.UseVisualStyleBackColor = true;
            this.chkNotification.CheckedChanged += new System.EventHandler(this.chkNotification_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 18;
            // 
            // chkAutostart
            // 
            this.chkAutostart.AutoSize = true;
            this.chkAutostart.Location = new System.Drawing.Point(16, 25);
            this.chkAutostart.Name = "chkAutostart";
            this.chkAutostart.Size = new System.Drawing.Size(203, 17);
            this.chkAutostart.TabIndex = 17;
            this.chkAutostart.Text = "Start CloudFileSync on system startup";
            this.chkAutostart.UseVisualStyleBackColor = true;
            this.chkAutostart.CheckedChanged += new System.EventHandler(this.chkAutostart_CheckedChanged);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabSpecialMoon);
            this.tabControl.Location = new System.Drawing.Point(16, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(453, 304);
            this.tabControl.TabIndex = 12;
            // 
            // tabSpecialMoon
            // 
            this.tabSpecialMoon.Controls.Add(this.tableLayoutPanel2);
            this.tabSpecialMoon.Location = new System.Drawing.Point(4, 22);
            this.tabSpecialMoon.Name = "tabSpecialMoon";
            this.tabSpecialMoon.Padding = new System.Windows.Forms.Padding(3);
            this.tabSpecialMoon.Size = new System.Drawing.Size(445, 278);
            this.tabSpecialMoon.TabIndex = 3;
            this.tabSpecialMoon.Text = "Drive Mapping";
            this.tabSpecialMoon.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.drivesGroupBox, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.01471F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81.98529F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(439, 272);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbServerSelector);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(433, 42);
            this.panel1.TabIndex = 0;
            // 
            // cmbServerSelector
            // 
            this.cmbServerSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbServerSelector.FormattingEnabled = true;
            this.cmbServerSelector.Items.AddRange(new object[] {
            "Select Server"});
            this.cmbServerSelector.Location = new System.Drawing.Point(6, 12);
            this.cmbServerSelector.Name = "cmbServerSelector";
            this.cmbServerSelector.Size = new System.Drawing.Size(141, 21);
            this.cmbServerSelector.TabIndex = 1;
            this.cmbServerSelector.SelectedIndexChanged += new System.EventHandler(this.cmbServerSelector_SelectedIndexChanged);
            // 
            // drivesGroupBox
            // 
            this.drivesGroupBox.Controls.Add(this.drivesContainer);
            this.drivesGroupBox.Controls.Add(this.driveMappingPanel);
            this.drivesGroupBox.Location = new System.Drawing.Point(3, 52);
            this.drivesGroupBox.Name = "drivesGroupBox";
            this.drivesGroupBox.Size = new System.Drawing.Size(433, 217);
            this.drivesGroupBox.TabIndex = 1;
            this.drivesGroupBox.TabStop = false;
            this.drivesGroupBox.Text = "Drives";
            // 
            // driveMappingPanel
            // 
            this.driveMappingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.driveMappingPanel.Location = new System.Drawing.Point(3, 16);
            this.driveMappingPanel.Name = "driveMappingPanel";
            this.driveMappingPanel.Size = new System.Drawing.Size(427, 198);
            this.driveMappingPanel.TabIndex = 0;
            // 
            // drivesContainer
            // 
            this.drivesContainer.AutoSize = true;
            this.drivesContainer.ColumnCount = 1;
            this.drivesContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.drivesContainer.Location = new System.Drawing.Point(6, 16);
            this.drivesContainer.Name = "drivesContainer";
            this.drivesContainer.RowCount = 1;
            this.drivesContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.drivesContainer.Size = new System.Drawing.Size(408, 64);
            this.drivesContainer.TabIndex = 1;
            this.drivesContainer.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.drivesContainer_CellPaint);
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 390);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.tabPage2.ResumeLayout(false);
            this.pnlDriveList.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabSpecialMoon.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.drivesGroupBox.ResumeLayout(false);
            this.drivesGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FolderBrowserDialog fbwDialog;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel pnlDriveList;
        private System.Windows.Forms.Label lblDriveMessage;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.CheckBox chkDriveDesktopIcon;
        private System.Windows.Forms.CheckBox chkNotification;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkAutostart;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabSpecialMoon;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbServerSelector;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbLogLevel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtConcurrency;
        private System.Windows.Forms.Label lblVHDPath;
        private System.Windows.Forms.TextBox txtVHDPath;
        private System.Windows.Forms.Button btnBrowseVHDPath;
        private System.Windows.Forms.GroupBox drivesGroupBox;
        private System.Windows.Forms.Panel driveMappingPanel;
        private System.Windows.Forms.TableLayoutPanel drivesContainer;
    }
}
