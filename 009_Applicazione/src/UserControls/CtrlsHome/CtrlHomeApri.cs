/*
 * A home-screen control for choosing a document to open, with three tabs: recent documents,
 * example files read from a folder, and a computer tab that has a browse box and a grid of recent
 * folders. The three check buttons share GroupIndex 1, so checking one unchecks the others. Each
 * button's CheckedChanged handler calls SetCercaTab, which shows the matching panel, sets the
 * heading and rebinds that tab's grid. A row click or a file picked in the open dialog becomes a
 * SelectedObject event. Hover highlighting runs through HotTrackRow and HotTrackRowDirectory:
 * mouse handlers store the hovered row handle, the setters repaint rows, and RowCellStyle colours
 * the stored row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using Solrozo.Base;
using Solrozo.Base.RecentFileCode;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Solrozo.Stampa;
using Solrozo.Base.RecentFolderCode;
using Solrozo.Base.UI.Utility;

namespace Applicazione.UserControls.CtrlsHome
{
    public partial class CtrlHomeApri : CtrlBase, ISelectableObject
    {

       /// <summary>
       /// Handle of the hovered row in whichever of the recent documents or examples grids is on
       /// screen; -1 means no row is hovered.
       /// </summary>
       private int hotTrackRow = -1;
       /// <summary>
       /// Handle of the hovered row in the recent folders grid; -1 means no row is hovered.
       /// </summary>
       private int hotTrackRowDirectory = -1;

        public CtrlHomeApri()
        {
            InitializeComponent();
            openFileDialog1.Filter = Global.Core.ApplicationInfo.FileTypeFilterString;
            lblElenco.Appearance.ForeColor = Color.FromArgb(255, 45, 45, 45);
            // Images are appended in this order, which fixes their indexes in imageList; the
            // ImageIndex columns of all three grids draw their icons from this list.
            imageList.Images.Add(ResIconeCEI.Documento);
            imageList.Images.Add((Image)ResFrmMain.Apri);

        }

        #region IGoHome Membri di

        /// <summary>
        /// Raised through OnGoHome with this control as sender.
        /// </summary>
        public event EventHandler<EventArgs> GoHome;

        protected void OnGoHome(EventArgs e)
        {
            if (GoHome != null)
                GoHome(this, e);
        }

        #endregion

        #region ISelectableObject Membri di

        /// <summary>
        /// Carries the user's choice: a RecentFile from the recent or examples grid, a RecentFolder
        /// from the folders grid, or a path string from the open dialog.
        /// </summary>
        public event EventHandler<ObjectEventArgs> SelectedObject;

        protected void OnSelectedObject(ObjectEventArgs e)
        {
            if (SelectedObject != null)
                SelectedObject(this, e);
        }

        #endregion





        public override void LoadData()
        {
            // Setting Checked on an unchecked button fires chkBtnRecenti_CheckedChanged, which
            // shows the tab. If the button is already checked, no event fires, so SetCercaTab is
            // called directly to rebind the list.
            if (!chkBtnRecenti.Checked)
                    chkBtnRecenti.Checked = true;
            else
                SetCercaTab(ImpiantiTab.Recenti);

        }

        #region Metodi per i cambi di Tab
        private void chkBtnSfoglia_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking a grouped button also raises CheckedChanged; returning here lets only the
            // newly checked button switch the tab.
            if (!chkBtnSfoglia.Checked)
                return;
            SetCercaTab(ImpiantiTab.Computer);
      }

        private void chkBtnRecenti_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkBtnRecenti.Checked)
                return;
            SetCercaTab(ImpiantiTab.Recenti);
     }

        enum ImpiantiTab { Computer, Recenti, Esempi }
        /// <summary>
        /// Makes exactly one of the three panels visible, then sets the heading text and rebinds
        /// the data for the chosen tab.
        /// </summary>
        private void SetCercaTab(ImpiantiTab impiantiTab)
        {
            ParentForm.Activate();
            pnlComputer.Visible = (impiantiTab == ImpiantiTab.Computer);
            pnlDocumentiRecenti.Visible = (impiantiTab == ImpiantiTab.Recenti);
            pnlEsempi.Visible = (impiantiTab == ImpiantiTab.Esempi);
            if (impiantiTab == ImpiantiTab.Computer)
            {
                lblElenco.Text = Language.UserControls.CtrlsHome.ResCtrlHomeApri.Computer;
                // On the computer tab the no-documents label is always shown. The other tabs leave
                // its visibility to their SetDataGrid methods, which set it from the item count.
                lblNessunDocumento.Visible = true;
                SetDataGridCartelleRecenti();
            }
            else if (impiantiTab == ImpiantiTab.Recenti)
            {
                lblElenco.Text = Language.UserControls.CtrlsHome.ResCtrlHomeApri.DocumentiRecenti;
                SetDataGridDocumentiRecenti();
            }
            else if (impiantiTab == ImpiantiTab.Esempi)
            {
                lblElenco.Text = Language.UserControls.CtrlsHome.ResCtrlHomeApri.Esempi;
                SetDataGridEsempi();
            }


        }
        #endregion



        #region Metodi Griglia Documenti Recenti - Esempi

        /// <summary>
        /// Shared by the recent documents and examples grids; the checked button decides which view
        /// to read the row from. A handle with no RecentFile row yields null, and then no event is
        /// raised.
        /// </summary>
        private void gridViewImpianti_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            RecentFile impiantiRecenti = null;
            if (chkBtnEsempi.Checked) impiantiRecenti = gridViewEsempi.GetRow(e.RowHandle) as RecentFile;
            else if (chkBtnRecenti.Checked) impiantiRecenti = gridViewDocumentiRecenti.GetRow(e.RowHandle) as RecentFile;
            if (impiantiRecenti != null)
                OnSelectedObject(new ObjectEventArgs(impiantiRecenti));
        }



        private void gridViewImpianti_MouseMove(object sender, MouseEventArgs e)
        {
            // Any point outside a data cell, such as the empty area below the last row, clears the
            // hover to -1.
            GridHitInfo hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell)
                HotTrackRow = hitInfo.RowHandle;
            else
                HotTrackRow = -1;
        }

        private void gridViewImpianti_MouseEnter(object sender, EventArgs e)
        {
            bool f = (sender as GridView).Focus();
        }

        private void gridViewImpianti_MouseLeave(object sender, EventArgs e)
        {
            // Moves focus off the grid and clears the hover, so the last row does not stay
            // highlighted after the pointer leaves.
            bool f = pnlCenter.Focus();
            HotTrackRow = -1;
        }

        private void gridViewImpianti_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The designer paints focused and hidden-selection rows white, so this AliceBlue hover
            // colour is the only visible row highlight.
            if (e.RowHandle == HotTrackRow)
                e.Appearance.BackColor = Color.AliceBlue;
        }
        #endregion

        #region Metodi Griglia Cartelle Recenti


        private void gridViewCartelleRecenti_RowClick(object sender, RowClickEventArgs e)
        {
				    // A click on a folder row raises the RecentFolder itself, not a file path.
				    RecentFolder recentFile = gridViewCartelleRecenti.GetRow(e.RowHandle) as RecentFolder;
			if (recentFile != null)
				OnSelectedObject(new ObjectEventArgs(recentFile));
  

        }

        private void gridViewCartelleRecenti_MouseMove(object sender, MouseEventArgs e)
        {
            // Works the same as gridViewImpianti_MouseMove, but feeds the folder grid's own hover
            // state.
            GridHitInfo hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell)
                HotTrackRowDirectory = hitInfo.RowHandle;
            else
                HotTrackRowDirectory = -1;
        }

        private void gridViewCartelleRecenti_MouseEnter(object sender, EventArgs e)
        {
            (sender as GridView).Focus();
        }

        private void gridViewCartelleRecenti_MouseLeave(object sender, EventArgs e)
        {
            bool f = pnlCenter.Focus();
            // Clears the folder hover so the row is repainted normally once the pointer leaves.
            HotTrackRowDirectory = -1;
        }

        private void gridViewCartelleRecenti_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle == HotTrackRowDirectory)
                e.Appearance.BackColor = Color.AliceBlue;
        }
        #endregion


        #region Metodi Apri Dal Filesystem


        private void lblSfoglia_Click(object sender, EventArgs e)
        {
            // With an empty DirDefault the dialog keeps its own initial directory.
            if (Global.ApplicationData.DirDefault.Length > 0)
                openFileDialog1.InitialDirectory = Global.ApplicationData.DirDefault;

            try
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Repaints the control after the dialog closes, before the file is processed.
                    this.Refresh();
					string filename = Utility.FileUtility.ConvertToLongPathName(openFileDialog1.FileName);
					// An empty result from the long-path conversion is treated as a missing file:
					// it is reported with the dialog's name, and no event is raised.
					if (filename.Equals(string.Empty))
                    {
						WinMsg.MsgError(string.Format(Language.ResMessages.FileNonTrovatoFormat, openFileDialog1.FileName));
						return;
					}

					OnSelectedObject(new ObjectEventArgs(filename));
				}

            }
            catch (Exception ex)
            {
                // Any exception from the dialog, the path conversion or the SelectedObject
                // handlers ends up in this loading-error message.
                WinMsg.MsgError(String.Format(Language.ResErrorMessages.ECaricamentoFile_pErr, ex.Message));
                return;
            }
        }

        #endregion


        #region Variabili

        int HotTrackRow
        {
            get { return hotTrackRow; }
            set
            {
                // Only a real change does work. Moving from row 2 to row 3 refreshes row 2 back to
                // normal and row 3 into AliceBlue through RowCellStyle.
                if (hotTrackRow != value)
                {
                    int oldValue = hotTrackRow;
                    hotTrackRow = value;
                    // The grid is chosen by the checked tab. With the computer tab checked, the
                    // value is only stored and nothing is repainted.
                    if (chkBtnRecenti.Checked == true)
                    {
                        this.gridViewDocumentiRecenti.RefreshRow(oldValue);
                        this.gridViewDocumentiRecenti.RefreshRow(hotTrackRow);
                        // A hand cursor is shown only while a data row is under the pointer.
                        if (hotTrackRow >= 0)
                            this.gridCtrlDocumentiRecenti.Cursor = Cursors.Hand;
                        else
                            this.gridCtrlDocumentiRecenti.Cursor = Cursors.Default;
                    }
                    else if (chkBtnEsempi.Checked == true)
                    {
                        this.gridViewEsempi.RefreshRow(oldValue);
                        this.gridViewEsempi.RefreshRow(hotTrackRow);
                        if (hotTrackRow >= 0)
                            this.gridCtrlEsempi.Cursor = Cursors.Hand;
                        else
                            this.gridCtrlEsempi.Cursor = Cursors.Default;

                    }
                }
            }
        }

        int HotTrackRowDirectory
        {
            get { return hotTrackRowDirectory; }
            set
            {
                // Same repaint-on-change logic as HotTrackRow, but always aimed at the folder
                // grid, since that grid exists only on the computer tab.
                if (hotTrackRowDirectory != value)
                {
                    int oldValue = hotTrackRowDirectory;
                    hotTrackRowDirectory = value;
                    this.gridViewCartelleRecenti.RefreshRow(oldValue);
                    this.gridViewCartelleRecenti.RefreshRow(hotTrackRowDirectory);
                    if (hotTrackRowDirectory >= 0)
                        this.gridCtrlCartelleRecenti.Cursor = Cursors.Hand;
                    else
                        this.gridCtrlCartelleRecenti.Cursor = Cursors.Default;
                }
            }
        }

        #endregion

        #region Label Hover

        private void labelControl_MouseEnter(object sender, EventArgs e)
        {

            LabelControl labelControl = sender as LabelControl;
            if (labelControl != null)
            {
                // Hover look for the browse label: a dark border and a pale blue background.
                labelControl.Appearance.BorderColor = Color.FromArgb(255, 45, 45, 45);
                labelControl.Appearance.BackColor = Color.FromArgb(255, 241, 248, 255);
            }
        }

        private void labelControl_MouseLeave(object sender, EventArgs e)
        {
            LabelControl labelControl = sender as LabelControl;
            if (labelControl != null)
            {
                // Restores the border and background values set in the designer.
                labelControl.Appearance.BorderColor = Color.Silver;
                labelControl.Appearance.BackColor = Color.White;
            }
        }
        #endregion

        private void pnlDocumentiRecenti_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the recent documents grid exactly as tall as its panel.
            this.gridCtrlDocumentiRecenti.Height = pnlDocumentiRecenti.Height;
        }

        private void pnlComputer_SizeChanged(object sender, EventArgs e)
        {
            // Recomputes the folders area whenever the available height changes.
            SetHeightCartelleRecenti();
        }

        /// <summary>
        /// The recent folders area is as tall as the browse box, the caption and the rows of the
        /// grid, but no taller than pnlComputer; the grid scrolls the rows that do not fit.
        /// </summary>
        private void SetHeightCartelleRecenti()
        {
            int height = pnlSfoglia.Height;
            if (pnlGrigliaCartelle.Visible)
                height += lblCartelleRecenti.Height + gridViewCartelleRecenti.RowCount * AltezzaRigaCartella + 4;
            // If pnlComputer offers only 150 px of client height, the area is capped at 150.
            pnlCartelleRecenti.Height = Math.Min(height, pnlComputer.ClientSize.Height);
        }

        /// <summary>
        /// Pixel height assumed per folder row by SetHeightCartelleRecenti.
        /// </summary>
        private const int AltezzaRigaCartella = 40;


        #region Settaggio delle griglie
        private void SetDataGridDocumentiRecenti()
        {
            var source = Global.ApplicationData.RecentFilesManager.RecentFiles;

            // Clearing DataSource first forces a rebind, even when the manager returns the same
            // collection object as before.
            gridCtrlDocumentiRecenti.DataSource = null;
            gridCtrlDocumentiRecenti.DataSource = source;

            if (source.Count() > 0) gridViewDocumentiRecenti.ViewRowHandleToDataSourceIndex(0);


            // The grid panel and the no-documents label are switched in opposite directions, so
            // only one of them is shown.
            pnlDocumentiRecenti.Visible = source.Count() > 0;
            lblNessunDocumento.Visible = source.Count() == 0;
        }

        private void SetDataGridEsempi()
        {
            List<RecentFile> source = new List<RecentFile>();
            // A missing examples folder leaves the list empty, which shows the no-documents label
            // instead of the grid.
            if (Directory.Exists(Global.PathManager.FolderPathEsempi))
            {
                DirectoryInfo dir = new DirectoryInfo(Global.PathManager.FolderPathEsempi);
                // Only files directly in the folder that match the application's extension are
                // listed; each becomes a RecentFile so it can share the recent documents click
                // handling.
                FileInfo[] esempi = dir.GetFiles("*" + Global.Core.ApplicationInfo.FileExtension);
                for (int i = 0; i < esempi.Length; i++)
                {
                    RecentFile doc = new RecentFile(esempi[i].FullName);
                    source.Add(doc);
                }
            }

            gridCtrlEsempi.DataSource = null;
            gridCtrlEsempi.DataSource = source;

            if (source.Count() > 0)
            {
                int handle = gridViewEsempi.ViewRowHandleToDataSourceIndex(1);
            }


            pnlEsempi.Visible = source.Count() > 0;
            lblNessunDocumento.Visible = source.Count() == 0;
        }

        private void SetDataGridCartelleRecenti()
        {
            // The count is taken before binding, and it drives the visibility of both the grid
            // panel and its caption.
            int count = Global.ApplicationData.RecentFoldersManager.RecentFolders.Count();
            pnlGrigliaCartelle.Visible = (count > 0);
            lblCartelleRecenti.Visible = (count > 0);


            gridCtrlCartelleRecenti.DataSource = null;
            gridCtrlCartelleRecenti.DataSource = Global.ApplicationData.RecentFoldersManager.RecentFolders;



            // Called after the rebind so that RowCount, and with it the computed height, reflects
            // the new folder list.
            SetHeightCartelleRecenti();

            if (count > 0)
            {
                gridViewCartelleRecenti.ViewRowHandleToDataSourceIndex(1);
            }

        }

        #endregion



        private void chkBtnEsempi_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkBtnEsempi.Checked)
                return;
            // Same early-return pattern as the other tab buttons.
            SetCercaTab(ImpiantiTab.Esempi);
        }

        private void pnlDocumentiEsempi_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the examples grid exactly as tall as its panel.
            this.gridCtrlEsempi.Height = pnlEsempi.Height;
        }

        private void CtrlHomeApri_SizeChanged(object sender, EventArgs e)
        {
            // Resizing the whole control reruns the same folder-area height calculation as a
            // pnlComputer resize.
            pnlComputer_SizeChanged(sender, e);
        }

    }
}
