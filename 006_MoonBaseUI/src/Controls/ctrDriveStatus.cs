/*
 * Shows one drive as a row with its letter, name and status text, plus three icon buttons to pause
 * or resume syncing, force a resync, and link or unlink the drive. The caller sets the public
 * fields and then calls Initialize, which fills the labels, sets the button glyphs and records the
 * starting state. Each button handler changes DriveState, refreshes the row through UpdateUI and
 * raises StateChanged. HasChanged and SaveSyncStatus compare DriveState with that recorded state,
 * so only a changed state is written to the database.
 */
using MoonBaseUI.Database;
using MoonUtils;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace MoonBaseUI.Controls
{
    public partial class ctrDriveStatus : UserControl
    {
        /// <summary>
        /// Shown as "(X:)" in the row and in the dialog text, and used as the key when the state is
        /// saved.
        /// </summary>
        public string DriveLetter;
        public string DriveName;
        public int DriveSize;
        /// <summary>
        /// Current state of the drive; the button handlers change it, and UpdateUI and the tooltips
        /// read it.
        /// </summary>
        public DriveStates DriveState = DriveStates.Syncing;
        /// <summary>
        /// Baseline for HasChanged, set in Initialize and reset after each successful save.
        /// </summary>
        DriveStates driveStateOriginal;
        public string ServerName;

        //----------------------- Custom Event -----------------------
        public delegate void StateChangedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised after every handled button click, so a listener can react to the new DriveState.
        /// </summary>
        public event StateChangedEventHandler StateChanged;
        //----------------------- Custom Event -----------------------

        ToolTip tipPauseResume = new ToolTip();
        ToolTip tipReSync = new ToolTip();
        ToolTip tipLinkUnLink = new ToolTip();

        /// <summary>
        /// Makes UpdateUI call InvertState only on its first run, for a drive that starts Paused or
        /// UnLinked.
        /// </summary>
        bool firstUiUpdate = true;

        public ctrDriveStatus()
        {
            InitializeComponent();
            // Docking to the top stacks several of these rows one under another in their parent.
            this.Dock = DockStyle.Top;
        }

        private void ctrDriveStatus_Load(object sender, EventArgs e)
        {
            // Each font is replaced with the FontAwesome font at the same size. The resync and
            // link buttons take their size from btnPlay, which the designer also gives 11.25.
            lblIcon.Font = new Font(FontAwesome.Instance.GetFont(), lblIcon.Font.Size);
            btnPlay.Font = new Font(FontAwesome.Instance.GetFont(), btnPlay.Font.Size);
            btnResync.Font = new Font(FontAwesome.Instance.GetFont(), btnPlay.Font.Size);
            btnLink.Font = new Font(FontAwesome.Instance.GetFont(), btnPlay.Font.Size);

            lblIcon.Text = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.HddO);
        }

        private void setToolTips()
        {
            // Tooltip wording follows the current state, so setToolTips must run after each state
            // change; UpdateUI does this.
            tipPauseResume.SetToolTip(btnPlay, DriveState == DriveStates.Syncing ? "Pause Sync" : "Resume Sync");
            tipLinkUnLink.SetToolTip(btnLink, DriveStates.UnLinked == DriveState ? "Link Drive" : "Unlink Drive");
            tipReSync.SetToolTip(btnResync, DriveStates.ReSyncing == DriveState ? "Resync in progress" : "Force Resync");

        }

        /// <summary>
        /// DriveLetter, DriveName and DriveState must be set before this call. UpdateUI runs here
        /// first, which uses up the first-update pass, and only then is the starting state
        /// recorded.
        /// </summary>
        public void Initialize()
        {
            lblLetter.Text = "(" + DriveLetter + ":)";
            lblName.Text = DriveName;

            UpdateUI();

            driveStateOriginal = DriveState;

            lblStatus.Text = getDriveStateString(DriveState);
            // Each button shows Text normally and TextHover on hover, so play shows the pause
            // glyph when hovered.
            btnPlay.Text = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.Play);
            btnPlay.TextHover = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.Pause);

            btnResync.Text = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.Refresh);
            btnResync.TextHover = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.Refresh);

            btnLink.Text = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.Chain);
            btnLink.TextHover = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.ChainBroken);

            btnPlay.ForeColor = Color.Green;
            btnPlay.ForeColorHover = Color.Gray;

            btnResync.ForeColor = Color.Blue;
            btnResync.ForeColorHover = btnResync.ForeColor;

            btnLink.ForeColor = Color.Green;
            btnLink.ForeColorHover = Color.Red;
        }

        /// <summary>
        /// Syncing, and any state not listed in the cases, falls through to "Syncing".
        /// </summary>
        private string getDriveStateString(DriveStates state)
        {
            switch (state)
            {
                case DriveStates.Paused:
                    return "Paused";
                case DriveStates.ReSyncing:
                    return "Resync in progress";
                case DriveStates.UnLinked:
                    return "Drive unlinked";
            }

            return "Syncing";
        }

        /// <summary>
        /// All three buttons start enabled. ReSyncing disables all of them, and UnLinked leaves
        /// only the link button enabled so the drive can be linked again.
        /// </summary>
        public void UpdateUI()
        {
            Color driveColorIcon = Color.Green;
            Color driveColorFont = Color.Black;

            bool playEnabled = true;
            bool resyncEnabled = true;
            bool linkEnabled = true;

            switch (DriveState)
            {
                case DriveStates.Paused:
                    if (firstUiUpdate)
                    {
                        btnPlay.InvertState();
                    }

                    driveColorIcon = Color.Gray;
                    driveColorFont = Color.Gray;
                    break;

                case DriveStates.ReSyncing:
                    driveColorIcon = Color.Blue;
                    driveColorFont = Color.Blue;

                    playEnabled = false;
                    resyncEnabled = false;
                    linkEnabled = false;
                    break;

                case DriveStates.UnLinked:
                    if (firstUiUpdate)
                    {
                        btnLink.InvertState();
                    }

                    driveColorIcon = Color.Red;
                    driveColorFont = Color.Red;

                    playEnabled = false;
                    resyncEnabled = false;
                    break;
            }

            btnPlay.Enabled = playEnabled;
            btnResync.Enabled = resyncEnabled;
            btnLink.Enabled = linkEnabled;


            setToolTips();
            lblStatus.Text = getDriveStateString(DriveState);
            firstUiUpdate = false;
        }

        /// <summary>
        /// True when DriveState differs from the state recorded in Initialize or at the last save.
        /// </summary>
        public bool HasChanged()
        {
            return driveStateOriginal != DriveState;
        }

        /// <summary>
        /// Does nothing when the state is unchanged. Otherwise it stores the state as its integer
        /// value in text, keyed by the drive letter, and resets the baseline, so a second call with
        /// no new change writes nothing.
        /// </summary>
        public void SaveSyncStatus()
        {
            if (HasChanged())
            {
                DatabaseAccess dab = DatabaseAccess.connect(DbNames.WRITE_GUISTRATA);
                dab.SetStateInSyncResume(DriveLetter, ((int)DriveState).ToString());
                driveStateOriginal = DriveState;
            }
        }

        private void ctrDriveStatus_Paint(object sender, PaintEventArgs e)
        {
            // Draws only a bottom border, which separates stacked rows.
            MoonUtils.Graphics.DrawBorderBottom(this, e);
        } 

        private void triggetStateChangedEvent()
        {
            StateChanged(this, EventArgs.Empty);
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            // Any state other than Syncing becomes Syncing. Because the button is disabled while
            // ReSyncing or UnLinked, in practice this toggles Syncing and Paused.
            DriveState = DriveState == DriveStates.Syncing ? DriveStates.Paused : DriveStates.Syncing;
            UpdateUI();
            triggetStateChangedEvent();
        }

        private void btnResync_Click(object sender, EventArgs e)
        {
            // The state changes, and the event is raised, only if the user answers Yes.
            DialogResult result = MessageBox.Show(
                string.Format(
                    "Resync will force a complete resync of all files on ({0}:) drive with the server. " +
                    "It may impact the performance of your computer. Do you wish to continue ?",
                    DriveLetter
                ),
                "Resync Drive",
                MessageBoxButtons.YesNo
            );

            if (result == DialogResult.Yes)
            {
                DriveState = DriveStates.ReSyncing;
                UpdateUI();
                triggetStateChangedEvent();
            }
        }

        /// <summary>
        /// After a Yes, the button toggles between UnLinked and Syncing. From Paused, a Yes goes to
        /// UnLinked.
        /// </summary>
        private void btnUnlink_Click(object sender, EventArgs e)
        {
            if (DriveState == DriveStates.UnLinked)
            {
                DialogResult result = MessageBox.Show(
                   string.Format(
                        "Linking ({0}:) drive will require you to download all files from the server. " +
                        "Do you wish to continue ?",
                        DriveLetter
                    ),
                    "Link Drive",
                    MessageBoxButtons.YesNo
                );
                if (result == DialogResult.Yes)
                {
                    DriveState = DriveStates.Syncing;
                }
            }
            else
            {

                DialogResult result = MessageBox.Show(
                   string.Format(
                        "Unlinking ({0}:) drive will remove it from your computer. You will no longer have access to files on ({0}:) drive locally. " +
                        "Do you wish to continue ?",
                        DriveLetter
                    ),
                    "Unlink Drive",
                    MessageBoxButtons.YesNo
                ); 
                
                if (result == DialogResult.Yes)
                {
                    DriveState = DriveStates.UnLinked;
                }
            }
            // These run even after a No answer, so the UI is refreshed and StateChanged is raised
            // with DriveState unchanged.
            UpdateUI();
            triggetStateChangedEvent();        }
    }
}
