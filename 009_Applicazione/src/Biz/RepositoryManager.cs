using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Applicazione.Biz
{
    /// <summary>Editors of the grids' cells.</summary>
    public class RepositoryManager
    {
        /// <summary>A check cell drawn with the two given glyphs (a new editor when none is given).</summary>
        public RepositoryItemCheckEdit GetRepositoryCheckGlyph(RepositoryItemCheckEdit repository, Image imageChecked, Image imageUnchecked)
        {
            RepositoryItemCheckEdit item = repository ?? new RepositoryItemCheckEdit();
            item.CheckStyle = CheckStyles.UserDefined;
            item.ImageOptions.ImageChecked = imageChecked;
            item.ImageOptions.ImageUnchecked = imageUnchecked;
            return item;
        }
    }
}
