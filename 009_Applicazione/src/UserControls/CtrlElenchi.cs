/*
 * Supplies editors for nodes of the project tree. CtrlElenco shows any IList as a read-only grid
 * whose columns come in field-name/caption pairs from the subclass constructor. Its subclasses
 * only choose the title and columns, and CtrlZonePericolose also unwraps its node into the zone
 * list. CtrlParametri edits the general parameters with three spin editors and a text box. SetData
 * must hand it a ParametriGenerali before LoadData; edits reach the object only on Commit, and
 * Rollback rereads it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Solrozo.Base.Events;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Editor of a list node of the project tree (rooms, zones, openings): a read-only grid of the
    /// list's items, one column per member it names.
    /// </summary>
    public class CtrlElenco : CtrlBaseDoc
    {
        protected readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        protected readonly GridView view = new GridView();
        private readonly LabelControl titolo = new LabelControl { Dock = DockStyle.Top, Height = 28, AutoSizeMode = LabelAutoSizeMode.None };

        protected CtrlElenco(string testo, params string[] colonne)
        {
            titolo.Text = testo;
            titolo.Font = new Font(Font.FontFamily, 11f, FontStyle.Bold);
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
            // colonne alternates field name and caption, so its length must be even: the six
            // strings of CtrlAmbienti give i = 0, 2, 4 and columns at VisibleIndex 0, 1, 2.
            for (int i = 0; i < colonne.Length; i += 2)
                view.Columns.Add(new GridColumn { Name = "col" + colonne[i], FieldName = colonne[i], Caption = colonne[i + 1], VisibleIndex = i / 2, Width = 180 });
            grid.MainView = view;
            Controls.Add(grid);
            // The grid is added first, so the title docks at the top and the grid fills the rest.
            Controls.Add(titolo);
        }

        /// <summary>The items the grid shows.</summary>
        public IList Elementi { get; private set; }

        public override void SetData(object obj)
        {
            base.SetData(obj);
            // Anything that is not a list leaves Elementi as it was.
            if (obj is IList) Elementi = (IList)obj;
        }

        public override void LoadData()
        {
            // Clearing first makes the grid bind again even when Elementi is the same list as
            // before.
            grid.DataSource = null;
            grid.DataSource = Elementi;
        }
    }

    public class CtrlAmbienti : CtrlElenco
    {
        public CtrlAmbienti() : base(Language.ResStringhe.Ambienti, nameof(Ambiente.Nome), "Nome", nameof(Ambiente.TipoAmbiente), "Tipo", nameof(Ambiente.VolumeLibero), "Volume libero (m³)") { }
    }

    public class CtrlAperture : CtrlElenco
    {
        public CtrlAperture() : base(Language.ResStringhe.Aperture, nameof(Apertura.Descrizione), "Descrizione", nameof(Apertura.Tipo), "Tipo", nameof(Apertura.VentilazionePrimaria), "Zona a valle") { }
    }

    public class CtrlZonePericolose : CtrlElenco
    {
        public CtrlZonePericolose() : base(Language.ResStringhe.ZonePericolose, nameof(ZonaPericolosa.Nome), "Nome", nameof(ZonaPericolosa.DescrizioneSorgenteEmissione), "Sorgente", nameof(ZonaPericolosa.Dz), "Distanza pericolosa (m)") { }

        public override void SetData(object obj)
        {
            // A ZonePericolose node is shown through its Zone list; any other object, or a null
            // Zone, is passed on unchanged.
            base.SetData((obj as ZonePericolose)?.Zone ?? obj);
        }
    }

    /// <summary>Editor of the document's general parameters (K, Kcrit, Ka and the notes), on a copy kept until Commit.</summary>
    public class CtrlParametri : CtrlBaseDoc
    {
        private readonly SpinEdit seK = new SpinEdit(), seKcrit = new SpinEdit(), seKa = new SpinEdit();
        private readonly TextEdit txtNote = new TextEdit();
        private ParametriGenerali parametri;

        public CtrlParametri()
        {
            // Each field gets a row, 32 pixels apart from y = 16. The label sits 3 pixels lower so
            // it lines up with the editor at x = 110.
            int y = 16;
            foreach (KeyValuePair<string, Control> campo in new Dictionary<string, Control> { { "K", seK }, { "Kcrit", seKcrit }, { "Ka", seKa }, { "Note", txtNote } })
            {
                Controls.Add(new LabelControl { Text = campo.Key, Location = new Point(16, y + 3), AutoSizeMode = LabelAutoSizeMode.None, Size = new Size(80, 20) });
                campo.Value.Location = new Point(110, y);
                campo.Value.Size = new Size(campo.Value == txtNote ? 400 : 120, 22);
                Controls.Add(campo.Value);
                ((BaseEdit)campo.Value).EditValueChanged += (s, e) => OnModifiedData(new ModifiedDataEventArgs(true));
                y += 32;
            }
            // The spin buttons step the three coefficients by 0.05.
            seK.Properties.Increment = seKcrit.Properties.Increment = seKa.Properties.Increment = 0.05m;
        }

        public override void SetData(object obj)
        {
            base.SetData(obj);
            if (obj is ParametriGenerali) parametri = (ParametriGenerali)obj;
        }

        public override void LoadData()
        {
            // The doubles pass through decimal because SpinEdit works on decimal values.
            seK.EditValue = (decimal)parametri.K;
            seKcrit.EditValue = (decimal)parametri.Kcrit;
            seKa.EditValue = (decimal)parametri.Ka;
            txtNote.EditValue = parametri.Note;
        }

        public override void Commit()
        {
            parametri.K = (double)seK.Value;
            parametri.Kcrit = (double)seKcrit.Value;
            parametri.Ka = (double)seKa.Value;
            parametri.Note = txtNote.Text;
            // The values are written to parametri before the base commit runs.
            base.Commit();
        }

        public override void Rollback()
        {
            base.Rollback();
            // Uncommitted edits are dropped by rereading parametri, which this control changes
            // only in Commit.
            LoadData();
        }
    }
}
