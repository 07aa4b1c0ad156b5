/*
 * Lists the style groups kept in the static StyleManager, those of the program archive first and
 * then those of the user archive, and keeps StyleManager.StyleGroupCorrente in step with the
 * selected row. New asks for a font and adds a group named after it. Delete removes only groups
 * found in the user list. Every change ends in LoadData, which rebuilds the rows and reselects the
 * current group by ID.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.TEControl.Styles.Common;

namespace Solrozo.TEControl.Styles.Controls
{
    /// <summary>
    /// Chooses the style group a report is composed in, among those of the program and user
    /// archives; Nuovo adds a group of the user archive in a font the user picks, Elimina removes
    /// one.
    /// </summary>
    public class CtrlStyleManager : XtraUserControl
    {
        private readonly ListBox lstStili = new ListBox { Dock = DockStyle.Fill, DisplayMember = nameof(StyleGroup.Nome) };

        public CtrlStyleManager()
        {
            ToolStrip barra = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            ToolStripButton btnNuovo = new ToolStripButton("Nuovo");
            ToolStripButton btnElimina = new ToolStripButton("Elimina");
            barra.Items.AddRange(new ToolStripItem[] { btnNuovo, btnElimina });
            Controls.Add(lstStili);
            Controls.Add(barra);
            // Every selection change writes the shared current group, including the one
            // Items.Clear raises; it is null when nothing is selected.
            lstStili.SelectedIndexChanged += (s, e) => StyleManager.StyleGroupCorrente = lstStili.SelectedItem as StyleGroup;
            btnNuovo.Click += (s, e) => Nuovo();
            btnElimina.Click += (s, e) => Elimina(lstStili.SelectedItem as StyleGroup);
        }

        public void LoadData()
        {
            lstStili.Items.Clear();
            lstStili.Items.AddRange(StyleManager.ListaStiliArchivioProgramma.Concat(StyleManager.ListaStiliArchivioUtente).ToArray());
            StyleGroup corrente = StyleManager.StyleGroupCorrente;
            // The current group is looked up by ID, so a new instance of the same group is still
            // selected; with no match or no current group, nothing is selected.
            lstStili.SelectedItem = lstStili.Items.Cast<StyleGroup>().FirstOrDefault(item => item.ID == corrente?.ID);
            // Restored because clearing and reselecting may have set the current group to null
            // through the selection handler.
            StyleManager.StyleGroupCorrente = corrente;
        }

        public void AggiungiStile(string carattere)
        {
            // Name and font are both the font family name. The group becomes current before the
            // reload, so it ends up selected.
            StyleGroup stile = new StyleGroup { Nome = carattere, Carattere = carattere };
            StyleManager.ListaStiliArchivioUtente.Add(stile);
            StyleManager.StyleGroupCorrente = stile;
            LoadData();
        }

        private void Nuovo()
        {
            using (FontDialog dialog = new FontDialog { ShowEffects = false })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) AggiungiStile(dialog.Font.Name);
            }
        }

        /// <summary>Only the groups of the user archive are removed.</summary>
        private void Elimina(StyleGroup stile)
        {
            if (stile == null || !StyleManager.ListaStiliArchivioUtente.Remove(stile)) return;
            if (StyleManager.StyleGroupCorrente == stile) StyleManager.StyleGroupCorrente = null;
            LoadData();
        }
    }
}
