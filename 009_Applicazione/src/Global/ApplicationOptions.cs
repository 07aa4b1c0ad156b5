using Solrozo.Base.Common;

namespace Applicazione.Global.BaseCore
{
    /// <summary>
    /// Options every program of the family keeps: open documents, backups, the save reminder and the main window's bounds.
    /// </summary>
    public class BaseApplicationOptions
    {
        public BaseApplicationOptions()
        {
            Reset();
        }

        public int NumeroMaxDocAperti { get; set; }
        public bool BackupAttivo { get; set; }
        public string CartellaBackup { get; set; }
        public int NumeroStoricoBackup { get; set; }
        public bool AvvisoSalvataggioAttivo { get; set; }
        public int AvvisoSalvataggioIntervallo { get; set; }
        public ResizeFormBase ResizeFormBaseMain { get; protected set; } = new ResizeFormBase();

        /// <summary>Puts every option back to its default.</summary>
        public virtual void Reset()
        {
            NumeroMaxDocAperti = 10;
            BackupAttivo = false;
            CartellaBackup = string.Empty;
            NumeroStoricoBackup = 3;
            AvvisoSalvataggioAttivo = true;
            AvvisoSalvataggioIntervallo = 10;
        }
    }
}

namespace Applicazione.Global
{
    /// <summary>
    /// The program's options: the common ones and what the main window shows.
    /// </summary>
    public class ApplicationOptions : BaseCore.BaseApplicationOptions
    {
        public ApplicationOptions()
        {
            ResizeFormBaseMain = ResizeFormMain;
        }

        /// <summary>Bounds of the main window: the same object the settings store as ResizeFormBaseMain.</summary>
        public Solrozo.Base.UI.Common.ResizeForm ResizeFormMain { get; } = new Solrozo.Base.UI.Common.ResizeForm();
        public bool DebugModeVisible { get; set; }
        public bool ShowNotizie { get; set; }

        public override void Reset()
        {
            base.Reset();
            DebugModeVisible = false;
            ShowNotizie = true;
        }
    }
}
