// Stands in for the PDF viewer component O2S.Components.PDFView4NET, a renderer: a plain stand-in.
// The document counts its pages; the view keeps the page number it is moved to and draws the
// page number on a blank page.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace O2S.Components.PDFView4NET
{
    public enum PDFPageDisplayLayout { SinglePage, SinglePageContinuous, TwoPages, TwoPagesContinuous }
    public enum PDFRenderingProgressDisplayMode { Default, None }
    public enum UserInteractiveWorkMode { None, Select, Pan, ZoomIn, ZoomOut }
    public enum PDFPageLayout { SinglePage, OneColumn, TwoColumnLeft, TwoColumnRight }
    public enum PDFPageMode { None, UseOutlines, UseThumbs, FullScreen }
    public enum PDFZoomMode { None, FitWidth, FitVisible, FitPage }

    public class PDFDocument : Component
    {
        public PDFDocument() { }
        public PDFDocument(IContainer container) { container.Add(this); }
        public object Metadata { get; set; }
        public PDFPageLayout PageLayout { get; set; }
        public PDFPageMode PageMode { get; set; }
        public string SerialNumber { get; set; }
        public string FilePath { get; private set; }
        public int PageCount { get; private set; }

        /// <summary>Reads the file and counts its page objects.</summary>
        public void Load(string filePath)
        {
            // Load reads any file as ASCII without checking that it is a PDF. A file with no
            // matching page objects gives PageCount 0, and pages held in compressed object streams
            // are not counted, whereas the real component parses the document's structure.
            string text = Encoding.ASCII.GetString(File.ReadAllBytes(filePath));
            FilePath = filePath;
            PageCount = Regex.Matches(text, @"/Type\s*/Page(?![s\w])").Count;
        }
    }

    public class PDFPageView : Control
    {
        private int pageNumber = 1;

        public PDFDocument Document { get; set; }
        public double Zoom { get; set; } = 100;
        public PDFZoomMode ZoomMode { get; set; }
        public bool AllowFormFill { get; set; }
        public float DefaultEllipseAnnotationBorderWidth { get; set; }
        public float DefaultInkAnnotationWidth { get; set; }
        public float DefaultRectangleAnnotationBorderWidth { get; set; }
        public bool DownscaleLargeImages { get; set; }
        public bool EnableRepeatedKeys { get; set; }
        public int MouseWheelScrollDelta { get; set; }
        public PDFPageDisplayLayout PageDisplayLayout { get; set; }
        public Color RenderingProgressColor { get; set; }
        public PDFRenderingProgressDisplayMode RenderingProgressDisplay { get; set; }
        public Color RequiredFormFieldHighlightColor { get; set; }
        public Point ScrollPosition { get; set; }
        public object SubstituteFonts { get; set; }
        public Color TextSelectionColor { get; set; }
        public bool UseWinFormsControlsForFormFields { get; set; }
        public UserInteractiveWorkMode WorkMode { get; set; }

        /// <summary>The page shown, kept within the document's pages.</summary>
        public int PageNumber
        {
            get { return pageNumber; }
            set { pageNumber = Document == null || Document.PageCount == 0 ? Math.Max(1, value) : Math.Max(1, Math.Min(value, Document.PageCount)); Invalidate(); }
        }

        public void GoToNextPage() { PageNumber = pageNumber + 1; }
        public void GoToPrevPage() { PageNumber = pageNumber - 1; }
        public void GoToLastPage() { PageNumber = Document?.PageCount ?? 1; }
        public void GoToFirstPage() { PageNumber = 1; }

        /// <summary>Named destinations are not read: the view stays where it is.</summary>
        public void JumpToDestination(string name) { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Document != null)
                TextRenderer.DrawText(e.Graphics, Path.GetFileName(Document.FilePath) + " - " + pageNumber + "/" + Document.PageCount, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
