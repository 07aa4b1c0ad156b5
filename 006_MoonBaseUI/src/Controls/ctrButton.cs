/*
 * Draws a Button entirely by hand as a filled rectangle, a one-pixel border and the text, with
 * colors that change while the mouse is over it. Mouse enter and leave set a hover flag that
 * OnPaint reads. A click arms a flag that flips an inverted mode on the next mouse leave; in that
 * mode the text highlight shows when the mouse is away instead of over. InvertState turns inverted
 * mode on from code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MoonBaseUI.Controls
{
    public class ctrButton : Button
    {
        public Color FillColor { get; set; }
        public Color FocusedFillColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FocusedBorderColor { get; set; }
        public Color ForeColorHover { get; set; }
        public Color ForeColorDisabled { get; set; }
        public string TextHover { get; set; }

        /// <summary>
        /// Set on mouse enter and cleared on mouse leave, so it tracks hover, not keyboard focus.
        /// </summary>
        private bool isFocused;
        /// <summary>
        /// Armed by a click and used up by the next mouse leave, so the flip waits until the
        /// pointer has gone.
        /// </summary>
        private bool isInvertStateActivated;
        private bool isInvertState;

        public ctrButton()
        {
            FillColor = Color.White;
            FocusedFillColor = Color.White;
            BorderColor = SystemColors.ActiveBorder;
            FocusedBorderColor = SystemColors.ActiveBorder;
            ForeColorHover = SystemColors.Highlight;
            ForeColorDisabled = Color.LightGray;
            Cursor = Cursors.Hand;

            InitializeComponent();
        }

        /// <summary>
        /// Maps TextAlign onto the horizontal (Alignment) and vertical (LineAlignment) settings
        /// that DrawString uses; any unlisted value keeps StringFormat's Near/Near defaults.
        /// </summary>
        private StringFormat getStringFormat()
        {
            StringFormat sf = new StringFormat();
            switch ( TextAlign )
            {
                case ContentAlignment.TopCenter:
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Near;
                    break;
                case ContentAlignment.TopLeft:
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Near;
                    break;
                case ContentAlignment.TopRight:
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Near;
                    break;
                case ContentAlignment.MiddleCenter:
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;
                    break;
                case ContentAlignment.MiddleLeft:
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;
                    break;
                case ContentAlignment.MiddleRight:
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    break;
                case ContentAlignment.BottomCenter:
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Far;
                    break;
                case ContentAlignment.BottomLeft:
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Far;
                    break;
                case ContentAlignment.BottomRight:
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Far;
                    break;
                default:
                    break;
            }
            return sf;
        }

        protected override void OnMouseEnter( EventArgs e )
        {
            isFocused = true;
            base.OnMouseEnter( e );
        }

        /// <summary>
        /// Trace: outside inverted mode, a hover, a click and a leave set isInvertState to true, so
        /// the button stays highlighted while the mouse is away; a second click and leave turn it
        /// off again.
        /// </summary>
        protected override void OnMouseLeave( EventArgs e )
        {
            if ( isInvertStateActivated )
            {
                isInvertState = !isInvertState;
                isInvertStateActivated = false;
            }
            isFocused = false;
            base.OnMouseLeave( e );
        }

        /// <summary>
        /// Does not call base.OnPaint, so the standard button look is never drawn.
        /// </summary>
        protected override void OnPaint( PaintEventArgs pevent )
        {
            // DrawRectangle with a one-pixel pen covers width plus one pixels, so subtracting one
            // keeps the right and bottom edges inside the control.
            Rectangle rect = new Rectangle( 0, 0, this.Width - 1, this.Height - 1 );
            using ( SolidBrush sb = isFocused ? new SolidBrush( FocusedFillColor ) : new SolidBrush( FillColor ) )
            {
                pevent.Graphics.FillRectangle( sb, rect );
            }

            using ( Pen p = isFocused ? new Pen( FocusedBorderColor ) : new Pen( BorderColor ) )
            {
                pevent.Graphics.DrawRectangle( p, rect );
            }

            // The hover fill and border above ignore inverted mode; only the text color and text
            // follow this flag.
            bool isHighlighted = isInvertState ? !isFocused : isFocused;
            Color fontColor = Enabled ? ( isHighlighted ? ForeColorHover : ForeColor ) : ForeColorDisabled;
            // A null or empty TextHover falls back to Text, so swapping the text on hover is
            // optional.
            string focusedText = string.IsNullOrEmpty( TextHover ) ? Text : TextHover;
            using ( SolidBrush sb = new SolidBrush( fontColor ) )
            {
                pevent.Graphics.DrawString( isHighlighted ? focusedText : Text, Font, sb,
                    ClientRectangle, getStringFormat() );
            }
        }

        protected override void OnClick( EventArgs e )
        {
            isInvertStateActivated = true;
            base.OnClick( e );
        }

        /// <summary>
        /// Also clears any pending click, so a mouse leave after an earlier click does not flip the
        /// mode straight back.
        /// </summary>
        public void InvertState()
        {
            isInvertState = true;
            isInvertStateActivated = false;
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        private IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
