using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Global;
using Applicazione.UserControls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Solrozo.Tests.SolrozoBaseUI;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>
    /// The document window on a document made through the model, with the full edition set by the
    /// test (the unpaid edition lists no rooms in the tree); the edition is unpaid again on Dispose.
    /// </summary>
    internal sealed class Finestra : IDisposable
    {
        static Finestra()
        {
            DataStoreManager.Initialise();
        }

        public Finestra(Documento documento = null)
        {
            Core.ApplicationInfo.IsVersioneFull = true;
            Documento = documento ?? DocumentoTests.NuovoDocumento();
            Form = new FrmDoc(new DocManager(Documento));
            Form.Show();
            Tree = Controls.Field<TreeList>(Controls.Field<CtrlDati>(Form, "ctrlDati1"), "treeList");
        }

        public Documento Documento { get; }
        public FrmDoc Form { get; }
        public TreeList Tree { get; }
        public CtrlBaseDoc Editor => Form.CurrentControl;

        public IEnumerable<TreeListNode> Nodi()
        {
            var stack = new Stack<TreeListNode>(Tree.Nodes.Reverse());
            while (stack.Count > 0)
            {
                TreeListNode n = stack.Pop();
                yield return n;
                foreach (TreeListNode c in n.Nodes.Reverse()) stack.Push(c);
            }
        }

        /// <summary>Chooses the node of an object as a click on it does; the texts of the messages shown are returned.</summary>
        public List<string> Scegli(object tag)
        {
            TreeListNode node = Nodi().First(n => n.Tag == tag);
            var testi = Dialogs.Answer(() => { Tree.FocusedNode = node; Application.DoEvents(); });
            return testi;
        }

        public T Scegli<T>(object tag) where T : CtrlBaseDoc
        {
            Scegli(tag);
            return (T)Editor;
        }

        public void Dispose()
        {
            Dialogs.Answer(() => Form.Close());
            Form.Dispose();
            Core.ApplicationInfo.IsVersioneFull = false;
        }
    }
}
