using Solrozo.Base.Common;

namespace Applicazione.Global.BaseCore
{
    /// <summary>
    /// Options every program of the family keeps: open documents, backups and the main window's bounds.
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
        public ResizeFormBase ResizeFormBaseMain { get; } = new ResizeFormBase();

        /// <summary>Puts every option back to its default.</summary>
        public virtual void Reset()
        {
            NumeroMaxDocAperti = 10;
            BackupAttivo = false;
            CartellaBackup = string.Empty;
            NumeroStoricoBackup = 3;
        }
    }
}

namespace Applicazione.Global
{
    /// <summary>
    /// The program's options: the common ones, the save reminder and what the main window shows.
    /// </summary>
    public class ApplicationOptions : BaseCore.BaseApplicationOptions
    {
        public bool AvvisoSalvataggioAttivo { get; set; }
        public int AvvisoSalvataggioIntervallo { get; set; }
        public bool DebugModeVisible { get; set; }
        public bool ShowNotizie { get; set; }

        public override void Reset()
        {
            base.Reset();
            AvvisoSalvataggioAttivo = true;
            AvvisoSalvataggioIntervallo = 10;
            DebugModeVisible = false;
            ShowNotizie = true;
        }
    }
}
