using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Global;
using Applicazione.UserControls;
using Solrozo.Base.UI.Common;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Solrozo.Tests.SolrozoBaseUI;

namespace Solrozo.Tests.Applicazione.Main
{
    /// <summary>
    /// The main window as far as the program can build it. Its constructor stops where the Open
    /// page reads the recent-files list (hidden data), and its load asks the licence server, which
    /// refuses; the tests begin behind both: they keep the window that the constructor built up to
    /// the recent-files list, do the constructor's remaining steps, and show it without the
    /// licence check of FrmMain_Load. The archives
    /// are unpacked as Core.Initialise does before it stops at the same list.
    /// </summary>
    internal static class Finestra
    {
        static Finestra()
        {
            DataStoreManager.Initialise();
        }

        /// <summary>Builds the window; returns the exception that stopped its constructor.</summary>
        public static FrmMain Costruisci(out Exception fermo)
        {
            var frm = (FrmMain)FormatterServices.GetUninitializedObject(typeof(FrmMain));
            fermo = null;
            try
            {
                typeof(FrmMain).GetConstructor(new[] { typeof(string[]) }).Invoke(frm, new object[] { new string[0] });
            }
            catch (TargetInvocationException e)
            {
                fermo = e.InnerException;
                // What the constructor does after the recent-files list: the options page and the
                // tree's images.
                Controls.Field<CtrlOpzioni>(frm, "ctrlOpzioni").SetData(Core.ApplicationOptions, Controls.Field<Timer>(frm, "timerSalvataggio"));
                Controls.Call(frm, "InitImageListTreeView");
                Controls.Call(frm, "UpdateKeyAccount");
            }
            // The window's copy-data channels are taken away with it, as Windows does with the
            // window's properties, so that later tests' windows do not hear them.
            frm.Disposed += (s, e) => Controls.Field<CopyData>(frm, "localCopyData").Dispose();
            return frm;
        }

        public static FrmMain Apri()
        {
            FrmMain frm = Costruisci(out _);
            MethodInfo load = typeof(FrmMain).GetMethod("FrmMain_Load", BindingFlags.NonPublic | BindingFlags.Instance);
            frm.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), frm, load);
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        /// <summary>
        /// Opens the File page (the backstage view) on one of its pages, as the ribbon's File button
        /// does. On the Open page the list of recent documents stops at hidden data, so the tests
        /// open the others.
        /// </summary>
        public static void File(FrmMain frm, string pagina)
        {
            Controls.Field<BackstageViewControl>(frm, "backstageViewControl").SelectedTab = Controls.Field<BackstageViewTabItem>(frm, pagina);
            Controls.Field<RibbonControl>(frm, "ribbonControl").ShowApplicationButtonContentControl();
            Application.DoEvents();
        }

        /// <summary>Clicks a ribbon command as the user does.</summary>
        public static void Clic(FrmMain frm, string item)
        {
            Controls.Field<BarItem>(frm, item).PerformClick();
            Application.DoEvents();
        }

        public static FrmDoc Nuovo(FrmMain frm)
        {
            Clic(frm, "btnNuovo");
            return (FrmDoc)frm.ActiveMdiChild;
        }
    }
}
