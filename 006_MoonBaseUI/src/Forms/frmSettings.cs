/*
 * Shows a settings dialog that fills its controls from GlobalVars, the database and the registry,
 * and writes changes back when OK or Apply is pressed. The constructor sets up the tabs and, when
 * MoonUI.Program.isNtfsMoon() is true and a user is logged in, builds a Drive Mapping list of
 * MappedDriveControl rows that can be filtered by server. Load runs initialize, which copies
 * GlobalVars into the controls, rebuilds the ctrDriveStatus list and recreates advancedOptions,
 * and only then sets listenChanges. Each change event calls stateChangeTriggered, which enables
 * Apply by comparing controls against GlobalVars through hasSettingsChanged. OK and Apply call
 * saveChanges and then advancedOptions.save, which go through the registry helpers in this class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MoonUtils;
using MoonUI;
using MoonBaseUI.Database;
using MoonBaseUI.Database.Model;
using System.Collections.Generic;
using MoonBaseUI.Controls;
using UtilsLibrary;
using UtilsLibrary.Model;
using System.Drawing;

namespace MoonBaseUI.Forms {

    public partial class frmSettings : Form {
        /// <summary>
        /// Only IsLoggedIn is called on it, inside initialize, which runs at Load, after the
        /// constructor has assigned this field.
        /// </summary>
        private frmLogin parent;

        /// <summary>
        /// Stays false while initialize fills controls on first Load, so the change events that
        /// filling raises do not enable Apply.
        /// </summary>
        private bool listenChanges = false;
        /// <summary>
        /// Full list from the last refreshDriveAndServers; it stays null when the mapping tab was
        /// never initialized or the query returned null.
        /// </summary>
        private List<MappedDrive> drives;
        /// <summary>
        /// Holds the query result under the keys "drives" and "servers".
        /// </summary>
        private Dictionary<string, object> driveInfo;
        private SortedSet<string> servers;
        /// <summary>
        /// Set by any row's PathChanged and cleared each time renderDriveList rebuilds the rows, so
        /// rebuilding drops unsaved path edits.
        /// </summary>
        private bool driveMappingChanged = false;
        /// <summary>
        /// Recreated by every initialize; every path through initialize reaches
        /// initializeAdvancedOptions, so it is set once Load has run.
        /// </summary>
        private PreferenceItemCollection advancedOptions;

        public frmSettings(frmLogin parent) {
            InitializeComponent();
            enableDisableControlsForMoons();
            enableAutoScrollOnDrivePanel();
            initDriveMappingTabPage();
            this.parent = parent;
        }

        private void enableAutoScrollOnDrivePanel() {
            // Selecting the placeholder raises SelectedIndexChanged; drives is still null at this
            // point, so the render it triggers returns at once.
            cmbServerSelector.SelectedIndex = 0;
            driveMappingPanel.HorizontalScroll.Enabled = false;
            driveMappingPanel.AutoScroll = true;
        }

        private void initDriveMappingTabPage() {
            // When skipped, drives and servers stay null and the combo box holds only its
            // placeholder.
            if (!MoonUI.Program.isNtfsMoon() || GlobalVars.Instance.UserId <= 0) {
                return;
            }
            refreshDriveAndServers();
            renderServerComboList();
            renderDriveList(drives);
        }

        private void renderServerComboList() {
            // Keeps item 0, the "Select Server" placeholder, and drops server names added by
            // earlier renders.
            clearComboBox(cmbServerSelector, 1);

            if (servers == null) {
                return;
            }

            foreach (var serverName in servers) {
                cmbServerSelector.Items.Add(serverName);
            }
        }

        private void refreshDriveAndServers() {
            driveInfo = DatabaseAccess.connect(DbNames.READ_GUISTRATA).GetMountedMappedDrives();
            // On null the previous drives and servers are kept.
            if (driveInfo == null) {
                return;
            }

            drives = (List<MappedDrive>)driveInfo["drives"];
            servers = (SortedSet<string>)driveInfo["servers"];
        }

        /// <summary>
        /// Null or empty means no filter and returns the stored list itself; otherwise FindAll
        /// gives a new list, e.g. rows on servers A, B, A filtered by "A" give two rows.
        /// </summary>
        private List<MappedDrive> filterDriveByServerName(string serverName) {
            if (string.IsNullOrEmpty(serverName)) {
                return drives;
            }

            return drives.FindAll(drive => drive.ServerName == serverName);
        }

        private void renderDriveList(List<MappedDrive> drives) {

            if (drives == null) {
                return;
            }

            // Old rows are removed so a filtered render shows only the new set.
            if (0 < drivesContainer.Controls.Count) {
                drivesContainer.Controls.Clear();
                drivesContainer.RowCount = 0;
            }
            drivesContainer.RowCount = drives.Count;

            int i = 0;
            foreach (var drive in drives) {
                drivesContainer.RowStyles.Add(new RowStyle(SizeType.Absolute, 60));
                MappedDriveControl mapping = new MappedDriveControl(drive);
                mapping.PathChanged += Mdc_PathChanged;
                drivesContainer.Controls.Add(mapping, 1, i++);
            }
            drivesContainer.ResumeLayout(false);
            drivesContainer.PerformLayout();

            // Rows now show stored paths, so nothing is pending; Apply is then re-evaluated.
            driveMappingChanged = false;
            stateChangeTriggered();
        }

        private void Mdc_PathChanged(object sender, EventArgs e) {
            driveMappingChanged = true;
            stateChangeTriggered();
        }

        /// <summary>
        /// Outside the NTFS case the mapping tab is removed and the storage path row is usable only
        /// when logged in; in the NTFS case the desktop icon option and storage path row are
        /// hidden, and the mapping tab is removed only for logged-out users.
        /// </summary>
        private void enableDisableControlsForMoons() {
            bool isLoggedIn = GlobalVars.Instance.UserId > 0;

            if (!MoonUI.Program.isNtfsMoon()) {
                tabControl.TabPages.Remove(tabSpecialMoon);
                setEnableStatus(new Control[] { txtVHDPath, btnBrowseVHDPath }, isLoggedIn);
                return;
            }
            chkDriveDesktopIcon.Visible = false;

            if (!isLoggedIn) {
                tabControl.TabPages.Remove(tabSpecialMoon);                
            }

            setVisibilityStatus(new Control[] { lblVHDPath, txtVHDPath, btnBrowseVHDPath }, false);
        }

        private void setEnableStatus(Control[] controls, bool status) {
            foreach (Control c in controls) {
                c.Enabled = status;
            }
        }

        private void setVisibilityStatus(Control[] controls, bool status) {
            foreach (Control c in controls) {
                c.Visible = status;
            }
        }

        /// <summary>
        /// Empty or non-numeric text gives 0, e.g. "12" gives 12 and "abc" gives 0.
        /// </summary>
        private int getIntFromString(string text) {
            int i;
            return int.TryParse(text, out i) ? i : 0;
        }

        /// <summary>
        /// Also called after Apply; by then the controls are set to values that match GlobalVars,
        /// so their change events leave Apply disabled.
        /// </summary>
        private void initialize() {
            txtVHDPath.Text = GlobalVars.Instance.VHDLocation;
            chkAutostart.Checked = GlobalVars.Instance.Autostart;
            chkNotification.Checked = GlobalVars.Instance.FileNotificationsEnabled;
            chkDriveDesktopIcon.Checked = GlobalVars.Instance.DriveDesktopShortcutEnabled;

            if (parent.IsLoggedIn()) {
                pnlDriveList.Controls.Clear();

                DataTable dt = DatabaseAccess.connect(DbNames.READ_GUISTRATA).GetAllDrives();

                if (dt == null || dt.Rows.Count == 0) {
                    initializeAdvancedOptions();
                    return;
                }

                ctrDriveStatus[] controls = new ctrDriveStatus[dt.Rows.Count];

                for (int i = 0; i < dt.Rows.Count; i++) {
                    int con = 0;
                    ctrDriveStatus ctrdrv = new ctrDriveStatus();
                    // Columns are read by position: letter, name, server, size, state.
                    ctrdrv.DriveLetter = (dt.Rows[i][con++]).ToString();
                    ctrdrv.DriveName = dt.Rows[i][con++].ToString();
                    ctrdrv.ServerName = dt.Rows[i][con++].ToString();
                    ctrdrv.DriveSize = getIntFromString(dt.Rows[i][con++].ToString());
                    // An unparsable state becomes 0 before the cast.
                    ctrdrv.DriveState = (DriveStates)getIntFromString(dt.Rows[i][con++].ToString());
                    ctrdrv.StateChanged += new ctrDriveStatus.StateChangedEventHandler(drive_StateChanged);

                    ctrdrv.Initialize();
                    controls[i] = ctrdrv;
                }
                pnlDriveList.Controls.AddRange(controls);
            }
            initializeAdvancedOptions();
        }

        private void initializeAdvancedOptions() {
            // A new collection each time, so IsChanged flags set by the handlers are discarded
            // after Apply.
            advancedOptions = PreferenceItemCollection.create();
            advancedOptions.add(new PreferenceItem(
                "MaxDownloadThreads",
                txtConcurrency,
                PreferenceItemType.INT,
                validateMaxThreads,
                GrabValueFromRegistry,
                SetValueInRegistry)
            );
            PreferenceItem logLevel = new PreferenceItem(
                "LogLevel",
                cmbLogLevel,
                PreferenceItemType.LIST_ITEM_INT,
                null,
                GrabValueFromRegistry,
                SetValueInRegistry)
            {
                ReferenceList = getLogLevelReferenceList()
            };
            advancedOptions.add(logLevel);
            advancedOptions.init();            
        }

        /// <summary>
        /// Values that parse as int are stored as DWORD, others as strings, e.g. "4" becomes DWORD
        /// 4 and "Debug" a string.
        /// </summary>
        private void SetValueInRegistry(string key, object value) {
            try {
                int number = int.Parse(value.ToString());
                Register.SetN2SDWordInHKCU(key, number);
            } catch {
                Register.SetN2SStringInHKCU(key, value.ToString());
            }
        }

        private string GrabValueFromRegistry(string key) {
            return Register.GetStringFromHKCU(key);
        }

        /// <summary>
        /// Empty text fails without a message; 3 to 5 inclusive passes; "2" shows the range
        /// message, while "x" or a value too large for int throws inside the try and shows the
        /// number message.
        /// </summary>
        private bool validateMaxThreads(object control) {
            string value = ((TextBox)control).Text;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            try {
                int threadCount = int.Parse(value);
                if (threadCount < 3 || 5 < threadCount) {
                    MessageBox.Show("Number of threads must be between 3 and 5 ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;
            } catch {
                MessageBox.Show("Number of threads must be a number!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }

        private string[] getLogLevelReferenceList() {
            return new string[] { "Debug", "Information", "Warning", "Error" };
        }
        
        private void saveChanges() {
            // Advanced options are not covered here; they are saved separately in btnOk_Click and btnApply_Click.
            if (!hasSettingsChanged()) {
                return;
            }

            // Runs before GlobalVars is updated and returns early by its own flag when no path was
            // edited.
            saveDriveMapping();

            GlobalVars.Instance.VHDLocation = txtVHDPath.Text;
            GlobalVars.Instance.Autostart = chkAutostart.Checked;
            GlobalVars.Instance.FileNotificationsEnabled = chkNotification.Checked;
            GlobalVars.Instance.DriveDesktopShortcutEnabled = chkDriveDesktopIcon.Checked;

            // Logged-out users have no drive status rows to save and get no SyncChanged flag.
            if (GlobalVars.Instance.UserId <= 0)
                return;

            for (int i = 0; i < pnlDriveList.Controls.Count; i++) {
                if (pnlDriveList.Controls[i] is ctrDriveStatus) {
                    ctrDriveStatus ctrsts = (ctrDriveStatus)pnlDriveList.Controls[i];
                    ctrsts.SaveSyncStatus();
                }
            }

            MoonUtils.Registry.setBoolean("SyncChanged", true);
        }

        /// <summary>
        /// Removes every item from index onward; an index past the last item does nothing. With
        /// four items and index 1, three are removed and the placeholder stays.
        /// </summary>
        private void clearComboBox(ComboBox cmb, int index) {
            if (index > cmb.Items.Count - 1) {
                return;
            }

            while (cmb.Items.Count > index) {
                cmb.Items.RemoveAt(index);
            }
        }

        /// <summary>
        /// Writes each row currently shown, which under a server filter is only that server's
        /// drives, then reloads, re-renders with the same filter (clearing the flag) and sets
        /// SyncServer in the registry.
        /// </summary>
        private void saveDriveMapping() {
            if (!driveMappingChanged) {
                return;
            }

            foreach (var control in drivesContainer.Controls) {
                if (control.GetType() != typeof(MappedDriveControl)) {
                    continue;
                }

                MappedDriveControl mappedDriveControl = (MappedDriveControl)control;
                DatabaseAccess.connect(DbNames.WRITE_GUISTRATA)
                    .updateDriveMapping(mappedDriveControl.DriveId, mappedDriveControl.DrivePath);
            }
            refreshDriveAndServers();
            filterUsingComboBox(cmbServerSelector);
            MoonUtils.Registry.setBoolean("SyncServer", true);
        }

        /// <summary>
        /// Compares the general options first, then pending mapping edits, then each drive status
        /// row only when logged in; advanced options are not checked here.
        /// </summary>
        private bool hasSettingsChanged() {
            if (chkAutostart.Checked != GlobalVars.Instance.Autostart)
                return true;
            if (chkNotification.Checked != GlobalVars.Instance.FileNotificationsEnabled)
                return true;
            if (txtVHDPath.Text != GlobalVars.Instance.VHDLocation)
                return true;
            if (chkDriveDesktopIcon.Checked != GlobalVars.Instance.DriveDesktopShortcutEnabled)
                return true;
            if (driveMappingChanged)
                return true;

            if (GlobalVars.Instance.UserId <= 0)
                return false;

            for (int i = 0; i < pnlDriveList.Controls.Count; i++) {
                if (pnlDriveList.Controls[i] is ctrDriveStatus) {
                    ctrDriveStatus ctrsts = (ctrDriveStatus)pnlDriveList.Controls[i];
                    if (ctrsts.HasChanged())
                        return true;
                }
            }
            return false;
        }

        private void stateChangeTriggered() {
            // && binds tighter than ||, so pending mapping edits enable Apply even before
            // listenChanges is set.
            btnApply.Enabled = listenChanges && hasSettingsChanged() || driveMappingChanged;
        }

        private void frmSettings_Load(object sender, EventArgs e) {
            initialize();

            // Listen to the changes after initializing
            listenChanges = true;
        }

        private void btnBrowse_Click(object sender, EventArgs e) {
            var res = fbwDialog.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK) {
                txtVHDPath.Text = fbwDialog.SelectedPath;
            }
        }

        /// <summary>
        /// The general settings are already saved by this point; the dialog closes only when
        /// advancedOptions.save returns true.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e) {
            saveChanges();
            if (advancedOptions.save()) {
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            // Closing a dialog keeps the form instance for reuse; Mono enables its owner again
            // only when the dialog closes, not when it hides.
            this.Close();
        }

        /// <summary>
        /// The result of advancedOptions.save does not stop the reload; initialize then resets
        /// every control from the stored values.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e) {
            saveChanges();
            advancedOptions.save();
            initialize();
            stateChangeTriggered();
        }

        private void chkAutostart_CheckedChanged(object sender, EventArgs e) {
            stateChangeTriggered();
        }

        private void chkNotification_CheckedChanged(object sender, EventArgs e) {
            stateChangeTriggered();
        }

        private void txtVHDPath_TextChanged(object sender, EventArgs e) {
            stateChangeTriggered();
        }

        private void drive_StateChanged(object sender, EventArgs e) {
            stateChangeTriggered();
        }

        private void chkDriveDesktopIcon_CheckedChanged(object sender, EventArgs e) {
            stateChangeTriggered();
        }

        private void cmbLogLevel_SelectedIndexChanged(object sender, EventArgs e) {
            advancedOptions.IsChanged = true;
            stateChangeTriggered();
        }

        /// <summary>
        /// KeyDown fires for any key, arrows included, so IsChanged is set even when the text stays
        /// the same.
        /// </summary>
        private void txtConcurrency_KeyDown(object sender, KeyEventArgs e) {
            advancedOptions.IsChanged = true;
            stateChangeTriggered();
        }

        /// <summary>
        /// Draws a light gray line along the top edge of every row after the first, separating
        /// rows.
        /// </summary>
        private void drivesContainer_CellPaint(object sender, TableLayoutCellPaintEventArgs e) {
            if (e.Row <= 0) {
                return;
            }
            e.Graphics.DrawLine(
                new Pen(Color.LightGray),
                new Point(e.CellBounds.X, e.CellBounds.Y),
                new Point(e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y));
        }

        private void cmbServerSelector_SelectedIndexChanged(object sender, EventArgs e) {
            // Re-rendering clears unsaved path edits, so the user is asked first; answering No
            // leaves the current rows and their edits in place.
            if (driveMappingChanged) {
                DialogResult result = MessageBox.Show("You may lose any unsaved changes, Are you sure you want to continue?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == result) {
                    return;
                }
            }
            filterUsingComboBox((ComboBox)sender);
        }

        private void filterUsingComboBox(ComboBox filterCombo) {
            string selectedServerName = null;
            // Index 0 is the placeholder and means all servers.
            if (0 < filterCombo.SelectedIndex) {
                selectedServerName = filterCombo.SelectedItem.ToString();
            }

            renderDriveList(filterDriveByServerName(selectedServerName));
        }

        public void showAndSelectDriveMappingTab() {
            // Index 2 is the mapping tab only when the constructor kept it, that is for a
            // logged-in user when isNtfsMoon() is true.
            tabControl.SelectTab(2);
            ShowDialog();
        }
    }
}
