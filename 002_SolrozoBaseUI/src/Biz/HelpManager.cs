using System.IO;
using System.Windows.Forms;
using Solrozo.Base.UI.Language;
using Solrozo.Base.UI.Utility;

namespace Solrozo.Base.UI.Biz
{
    /// <summary>
    /// Opens the program's help file at a topic, over the form given at start.
    /// </summary>
    public class HelpManager
    {
        private static string filePathHelp = string.Empty;
        private static Form owner;

        public static void Initialise(string filePathHelp, Form owner)
        {
            HelpManager.filePathHelp = filePathHelp;
            HelpManager.owner = owner;
        }

        /// <summary>
        /// An empty topic opens the help file at its first page. A missing help file is reported.
        /// </summary>
        public static void ShowHelp(string topic)
        {
            if (!File.Exists(filePathHelp))
            {
                WinMsg.MsgError(string.Format(ResHelpManager.GuidaNonTrovata, filePathHelp, topic));
            }
            else if (string.IsNullOrEmpty(topic))
            {
                Help.ShowHelp(owner, filePathHelp);
            }
            else
            {
                Help.ShowHelp(owner, filePathHelp, HelpNavigator.Topic, topic);
            }
        }
    }
}
