using System;
using System.ComponentModel;

using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles.Editors
{
    /// <summary>
    /// Set default style for <see cref="PanelControlEx"/>.
    /// </summary>
    public class PanelControlExDefaultStyle : Component
    {
        /// <summary>
        /// Default Style Changed Handler
        /// </summary>
        /// <param name="e"><see cref="EventArgs"/>.</param>
        public delegate void DefaultStyleChangedHandler(EventArgs e);

        internal static event DefaultStyleChangedHandler DefaultStyleChanged;

        private static void OnDefaultStyleChanged(EventArgs e)
        {
            // With no subscribers the event is null, so it is checked first; only code in this
            // assembly can subscribe, since the event is internal.
            if (DefaultStyleChanged != null) DefaultStyleChanged(e);
        }

        #region Global Style Controller

        /// <summary>
        /// These defaults exist once the type is first used, before any component is created.
        /// </summary>
        private static StyleController styleLine = new StylePanelLine();
        private static StyleController styleTitle = new StylePanelTitle();

        /// <summary>
        /// Title style controller.
        /// </summary>
        [Category("Style")]
        [Description("Title style controller.")]
        public StyleController TitleStyleController
        {
            get { return styleTitle; }
            set
            {
                // The field is static, so every instance and the static properties share one
                // value; setting it here changes the default for all panels.
                styleTitle = value;
                // Raised on every set, even when the value is unchanged or null.
                OnDefaultStyleChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Panel line style controller.
        /// </summary>
        [Category("Style")]
        [Description("Panel line style controller.")]
        public StyleController PanelLineStyleController
        {
            get { return styleLine; }
            set
            {
                styleLine = value;
                OnDefaultStyleChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Title style controller.
        /// </summary>
        [Category("Style")]
        [Description("Title style controller.")]
        public static StyleController GlobalTitleStyleController
        {
            get { return styleTitle; }
            // Unlike the instance setter, this does not raise DefaultStyleChanged, so open panels
            // are not told to restyle.
            set { styleTitle = value; }
        }

        /// <summary>
        /// Panel line style controller.
        /// </summary>
        [Category("Style")]
        [Description("Panel line style controller.")]
        public static StyleController GlobalPanelLineStyleController
        {
            get { return styleLine; }
            // Unlike the instance setter, this does not raise DefaultStyleChanged, so open panels
            // are not told to restyle.
            set { styleLine = value; }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of PanelControlExDefaultStyle.
        /// </summary>
        public PanelControlExDefaultStyle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of PanelControlExDefaultStyle.
        /// </summary>
        /// <param name="container">Container that holds the component.</param>
        public PanelControlExDefaultStyle(IContainer container)
        {
            // Adding to the container lets the form's container dispose this component with it.
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
