/*
 * Builds the right-hand home panel: a read-only rich text view showing HTML info, a scrolling list
 * of entries read from an XML file, and six link labels. The constructor runs the designer layout
 * first, then LoadData fills the text view and the list. The list keeps only the XML nodes whose
 * visibility value allows them for the running version. Each kept node becomes a
 * CtrlIndispensabile with a caption built from its position and the total. Clicks on the links go
 * to Core.License, and all six share one pair of hover handlers that change the border colour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;

using Applicazione.Global;
using Applicazione.Utility;

namespace Applicazione.UserControls.CtrlsHome
{
    public partial class CtrlHomeRight : UserControl
    {
        public CtrlHomeRight()
        {
            InitializeComponent();
            // LoadData must come after InitializeComponent because it uses richEditControl1 and
            // scrollableIndispensabili, which are created there.
            LoadData();
        }
        private void LoadData()
        {
            // Setting HtmlText replaces the document, so the margin and font settings below come
            // after it to take effect on the loaded content; only the first section's margins are
            // zeroed.
            this.richEditControl1.HtmlText = Applicazione.Global.Core.ApplicationData.HomeInfo;

            this.richEditControl1.Document.Sections[0].Margins.Top = 0;
            this.richEditControl1.Document.Sections[0].Margins.Right = 0;
            this.richEditControl1.Document.Sections[0].Margins.Bottom = 0;
            this.richEditControl1.Document.Sections[0].Margins.Left = 0;

            this.richEditControl1.Document.DefaultCharacterProperties.FontName = "Microsoft Sans Serif";
            this.richEditControl1.Document.DefaultCharacterProperties.FontSize = 11;

            // Uses the same 1.5 zoom that the designer sets on every view, because the designer's
            // min and max zoom are both 1.5.
            this.richEditControl1.ActiveView.ZoomFactor = 1.5f;
            this.richEditControl1.Views.SimpleView.Padding = new DevExpress.Portable.PortablePadding(5); ;

            this.lblIndispensabiliInfo.Text = string.Format(Language.ResStringheHomeRight.IndispensabiliInfo, Core.ApplicationInfo.ApplicationName);
            // If the file is missing, the list stays empty. Any exception during load or parsing
            // is swallowed, so entries added before the failure stay on screen.
            if (System.IO.File.Exists(PathManager.FilePathIndispensabili))
            {
                XmlDocument xmlDoc = new XmlDocument();
                try
                {
                    xmlDoc.Load(PathManager.FilePathIndispensabili);
                    XmlElement rootNode = xmlDoc.DocumentElement;

                    List<XmlNode> xmlNodeList = new List<XmlNode>();

                    foreach (XmlNode xmlNode in rootNode.ChildNodes)
                    {
                        int visibility = XmlUtility.GetInt(xmlNode, emIndispensabili.Visibilita);

                        // Tutte always passes; SoloFull passes only in the full version; any other
                        // value, including an unparsed one, is skipped.
                        if ((visibility == (int)emHomeRightVisibility.Tutte)
                            || (visibility == (int)emHomeRightVisibility.SoloFull && Core.ApplicationInfo.IsVersioneFull))
                        {
                            xmlNodeList.Add(xmlNode);
                        }
                    }

                    // count is the filtered total. With 5 kept nodes, conta post-increments
                    // through 1..5, so the first caption gets 1 and 5.
                    int count = xmlNodeList.Count;
                    int conta = 1;
                    foreach (XmlNode xmlNode in xmlNodeList)
                    {

                        CtrlIndispensabile indispensabile = new CtrlIndispensabile();
                        indispensabile.AutoScroll = true;
                        indispensabile.BackgroundImageLayout = ImageLayout.None;
                        indispensabile.Dock = DockStyle.Top;
                        indispensabile.Location = new System.Drawing.Point(0, 0);
                        indispensabile.Size = new Size(200, 48);
                        indispensabile.TabIndex = 3;

                        string titolo = XmlUtility.GetString(xmlNode, emIndispensabili.Titolo);
                        string sottotitolo = XmlUtility.GetString(xmlNode, emIndispensabili.SottoTitolo);
                        string help = XmlUtility.GetString(xmlNode, emIndispensabili.Help);
                        string fileName = XmlUtility.GetString(xmlNode, emIndispensabili.FileImgPath);
                        string fileIMGPath = Path.Combine(PathManager.FolderPathIndispensabili, fileName);

                        string testo = string.Format(Language.ResStringheHomeRight.IndispensabiliStatistica, conta++, count);
                        indispensabile.SetData(titolo, sottotitolo, testo, fileIMGPath, help);
                        this.scrollableIndispensabili.Controls.Add(indispensabile);
                        // With top docking, the control at the front of the z-order is placed
                        // last, so bringing each new entry to the front stacks the entries in XML
                        // order from top to bottom.
                        indispensabile.BringToFront();
                    }

                    // Reserves 50 pixels of scroll height per entry, which is each 48-pixel
                    // control plus 2; for example, 5 entries give 250.
                    this.scrollableIndispensabili.AutoScrollMinSize = new Size(0, 50 * count);
                }
                catch (System.Exception)
                { }
            }
        }

        private void lblHelp_Click(object sender, EventArgs e)
        {
            Core.License.Help();
        }

        private void lblForum_Click(object sender, EventArgs e)
        {
            Core.License.Forum();
        }

        private void lblAmicus_Click(object sender, EventArgs e)
        {
            Core.License.AmiCus();
        }

        private void lblVideoTutorial_Click(object sender, EventArgs e)
        {
            Core.License.VideoTutorial();
        }

        private void lblAggiornamentiDaInternet_Click(object sender, EventArgs e)
        {
            Core.License.AggiornaDaInternet();
        }

        private void lblAltriServizi_Click(object sender, EventArgs e)
        {
            Core.License.AltriServizi();
        }

        #region Eventi mouse sui button

        /// <summary>
        /// Only LabelControl senders are changed: gray on hover, and MouseLeave sets silver.
        /// </summary>
        private void labelControl_MouseEnter(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.LabelControl button)
            {
                button.Appearance.BorderColor = Color.Gray;
            }
        }

        private void labelControl_MouseLeave(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.LabelControl button)
            {
                button.Appearance.BorderColor = Color.Silver;
            }
        }
        #endregion
    }
}
