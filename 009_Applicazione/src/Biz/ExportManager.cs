/*
 * Prints a grid view's rows page by page after the user confirms the print dialog. The PrintPage
 * handler draws the column headers once, then one line per row, and keeps its position in a
 * captured variable so each page carries on where the last one stopped.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Applicazione.Biz
{
    public static class ExportManager
    {
        /// <summary>Prints the rows of a grid view as they are shown (its columns' headers, then one line a row), after the print dialog.</summary>
        public static void PrintGrid(GridView view)
        {
            DataGridView grid = view.GridControl;
            using (PrintDocument document = new PrintDocument { DocumentName = grid.Name })
            using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                // -1 stands for the header line. The variable is shared by every PrintPage call,
                // so only the first page prints the headers.
                int row = -1;
                document.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    Font font = grid.Font;
                    // Each line moves down by the font height plus 4, and a page stops at the
                    // bottom margin. If 40 lines fit, page 1 prints the headers and rows 0 to 38,
                    // page 2 prints rows 39 to 78, and so on.
                    for (; row < grid.Rows.Count && y < e.MarginBounds.Bottom; row++, y += font.GetHeight(e.Graphics) + 4)
                    {
                        float x = e.MarginBounds.Left;
                        foreach (DataGridViewColumn c in grid.Columns)
                        {
                            // A null formatted value prints as empty text.
                            string text = row < 0 ? c.HeaderText : (grid.Rows[row].Cells[c.Index].FormattedValue ?? string.Empty).ToString();
                            e.Graphics.DrawString(text, font, Brushes.Black, new RectangleF(x, y, c.Width, font.GetHeight(e.Graphics) + 2));
                            x += c.Width;
                        }
                    }
                    // Another page is requested while rows remain.
                    e.HasMorePages = row < grid.Rows.Count;
                };
                // Nothing prints unless the dialog returns OK.
                if (dialog.ShowDialog() == DialogResult.OK) document.Print();
            }
        }
    }
}
