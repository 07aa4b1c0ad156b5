/*
 * Shows a drive's label above a text box that holds its mapped path, and remembers the drive's Id.
 * Every edit of the text is raised again as PathChanged, with this control as the sender. A parent
 * can then read DriveId and the current DrivePath from the sender.
 */
using System;
using System.Windows.Forms;
using MoonBaseUI.Database.Model;

namespace MoonBaseUI.Controls
{
    /// <summary>
    /// One row of the drive mapping tab: a drive and the local path it is mapped to.
    /// </summary>
    public class MappedDriveControl : UserControl
    {
        public event EventHandler PathChanged;

        public int DriveId { get; private set; }

        public string DrivePath
        {
            get { return txtPath.Text; }
        }

        private Label lblDrive;
        private TextBox txtPath;

        public MappedDriveControl(MappedDrive drive)
        {
            InitializeComponent();
            DriveId = drive.Id;
            // The label joins the drive's ToString() and its server name with " - ".
            lblDrive.Text = drive.ToString() + " - " + drive.ServerName;
            txtPath.Text = drive.Path;
            txtPath.TextChanged += (sender, e) => PathChanged?.Invoke(this, e);
        }

        private void InitializeComponent()
        {
            this.lblDrive = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lblDrive.Location = new System.Drawing.Point(4, 6);
            this.lblDrive.Name = "lblDrive";
            this.lblDrive.Size = new System.Drawing.Size(392, 18);
            this.txtPath.Location = new System.Drawing.Point(4, 28);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(392, 20);
            this.Controls.Add(this.lblDrive);
            this.Controls.Add(this.txtPath);
            this.Name = "MappedDriveControl";
            this.Size = new System.Drawing.Size(400, 56);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
