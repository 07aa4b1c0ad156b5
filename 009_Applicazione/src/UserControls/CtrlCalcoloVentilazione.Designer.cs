namespace Applicazione.UserControls
{
    public partial class CtrlCalcoloVentilazione : CtrlBaseHeader
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCalcoloVentilazione));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.icoAlert = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbNormativa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlL = new DevExpress.XtraEditors.PanelControl();
            this.seDimensioneL = new DevExpress.XtraEditors.SpinEdit();
            this.lblL = new DevExpress.XtraEditors.LabelControl();
            this.pnlAreeMultiple2 = new DevExpress.XtraEditors.PanelControl();
            this.seAreaAperturaA3 = new DevExpress.XtraEditors.SpinEdit();
            this.seAreaAperturaA4 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.pnlAreeMultiple1 = new DevExpress.XtraEditors.PanelControl();
            this.seAreaAperturaA1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.seAreaAperturaA2 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seAreaAperturaA = new DevExpress.XtraEditors.SpinEdit();
            this.leAperture = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnResetQat = new DevExpress.XtraEditors.SimpleButton();
            this.sePortataCamino = new DevExpress.XtraEditors.SpinEdit();
            this.btnCalcolaQat = new DevExpress.XtraEditors.SimpleButton();
            this.lblQat = new DevExpress.XtraEditors.LabelControl();
            this.pnlCalcolo = new DevExpress.XtraEditors.PanelControl();
            this.sePortataVento = new DevExpress.XtraEditors.SpinEdit();
            this.btnCalcoloQaw = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetQaw = new DevExpress.XtraEditors.SimpleButton();
            this.lblQaw = new DevExpress.XtraEditors.LabelControl();
            this.lblSpintaVento = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblHelpTemperature = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTemperatura = new DevExpress.XtraEditors.PanelControl();
            this.seTi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seTe = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.seCd = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.seDeltaCp = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seUw = new DevExpress.XtraEditors.SpinEdit();
            this.pe60079 = new DevExpress.XtraEditors.PictureEdit();
            this.peSingola = new DevExpress.XtraEditors.PictureEdit();
            this.peDoppia = new DevExpress.XtraEditors.PictureEdit();
            this.peQuattro = new DevExpress.XtraEditors.PictureEdit();
            this.lblInfo3135 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNormativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlL)).BeginInit();
            this.pnlL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDimensioneL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreeMultiple2)).BeginInit();
            this.pnlAreeMultiple2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreeMultiple1)).BeginInit();
            this.pnlAreeMultiple1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAperture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePortataCamino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCalcolo)).BeginInit();
            this.pnlCalcolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePortataVento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTemperatura)).BeginInit();
            this.pnlTemperatura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDeltaCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe60079.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peSingola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peDoppia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peQuattro.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(37)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(252)))), ((int)(((byte)(234)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(37)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(37)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(37)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Size = new System.Drawing.Size(739, 58);
            this.ctrlHeader.Titolo = global::Applicazione.ResMenu.calcoloVentilazioneTitolo;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.pe60079);
            this.pnlMain.Controls.Add(this.panelControlEx3);
            this.pnlMain.Controls.Add(this.panelControlEx2);
            this.pnlMain.Controls.Add(this.panelControlEx1);
            this.pnlMain.Controls.Add(this.peSingola);
            this.pnlMain.Controls.Add(this.peDoppia);
            this.pnlMain.Controls.Add(this.peQuattro);
            this.pnlMain.Size = new System.Drawing.Size(739, 790);
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.icoAlert);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.cmbNormativa);
            this.panelControlEx1.Controls.Add(this.pnlL);
            this.panelControlEx1.Controls.Add(this.pnlAreeMultiple2);
            this.panelControlEx1.Controls.Add(this.labelControl14);
            this.panelControlEx1.Controls.Add(this.pnlAreeMultiple1);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.seAreaAperturaA);
            this.panelControlEx1.Controls.Add(this.leAperture);
            this.panelControlEx1.Location = new System.Drawing.Point(16, 16);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(707, 360);
            this.panelControlEx1.TabIndex = 0;
            this.panelControlEx1.Title = "Aperture di ventilazione";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl3.Location = new System.Drawing.Point(660, 318);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 32);
            this.labelControl3.StyleController = this.styleLabelStandard;
            toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl3.SuperTip = superToolTip1;
            this.labelControl3.TabIndex = 5;
            // 
            // icoAlert
            // 
            this.icoAlert.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlert.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.icoAlert.Location = new System.Drawing.Point(100, 316);
            this.icoAlert.Name = "icoAlert";
            this.icoAlert.Size = new System.Drawing.Size(35, 35);
            this.icoAlert.TabIndex = 85;
            this.icoAlert.ToolTip = "Attenzione!\r\nLe tabelle relative agli Ex sono state implementate secondo i crite" +
    "ri stabiliti dalla guida (vedi Facility).\r\nE\' comunque lasciato all\'utente fina" +
    "le ogni decisione tecnica.";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(37)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(17, 318);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(103, 32);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Normativa";
            // 
            // cmbNormativa
            // 
            this.cmbNormativa.EditValue = "Ex-n";
            this.cmbNormativa.Location = new System.Drawing.Point(140, 318);
            this.cmbNormativa.Name = "cmbNormativa";
            this.cmbNormativa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNormativa.Properties.DropDownRows = 28;
            this.cmbNormativa.Properties.Items.AddRange(new object[] {
            "Ex-n",
            "Ex-d"});
            this.cmbNormativa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbNormativa.Size = new System.Drawing.Size(510, 32);
            this.cmbNormativa.TabIndex = 4;
            this.cmbNormativa.ToolTip = "Selezionare la normativa (ex-n/ex-d) con la quale calcolare i parametri \"tipici\" " +
    "in funzione dell\'apertura selezionata";
            // 
            // pnlL
            // 
            this.pnlL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlL.Controls.Add(this.seDimensioneL);
            this.pnlL.Controls.Add(this.lblL);
            this.pnlL.Location = new System.Drawing.Point(12, 262);
            this.pnlL.Name = "pnlL";
            this.pnlL.Size = new System.Drawing.Size(190, 53);
            this.pnlL.TabIndex = 2;
            // 
            // seDimensioneL
            // 
            this.seDimensioneL.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seDimensioneL.Location = new System.Drawing.Point(46, 10);
            this.seDimensioneL.Name = "seDimensioneL";
            this.seDimensioneL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seDimensioneL.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seDimensioneL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seDimensioneL.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seDimensioneL.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.seDimensioneL.Properties.UseMaskAsDisplayFormat = true;
            this.seDimensioneL.Size = new System.Drawing.Size(136, 32);
            this.seDimensioneL.TabIndex = 1;
            this.seDimensioneL.ToolTip = "Ex-n per Gas, valori min 500 - max 4000. Ex-d per Gas/Polveri valore max parameto" +
    ". Non applicabile per Ambito=Ex-in";
            // 
            // lblL
            // 
            this.lblL.Appearance.Options.UseTextOptions = true;
            this.lblL.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblL.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblL.Location = new System.Drawing.Point(5, 11);
            this.lblL.Name = "lblL";
            this.lblL.Size = new System.Drawing.Size(29, 32);
            this.lblL.StyleController = this.styleLabelStandard;
            this.lblL.TabIndex = 0;
            this.lblL.Text = "L:";
            // 
            // pnlAreeMultiple2
            // 
            this.pnlAreeMultiple2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAreeMultiple2.Controls.Add(this.seAreaAperturaA3);
            this.pnlAreeMultiple2.Controls.Add(this.seAreaAperturaA4);
            this.pnlAreeMultiple2.Controls.Add(this.labelControl7);
            this.pnlAreeMultiple2.Controls.Add(this.labelControl8);
            this.pnlAreeMultiple2.Location = new System.Drawing.Point(12, 187);
            this.pnlAreeMultiple2.Name = "pnlAreeMultiple2";
            this.pnlAreeMultiple2.Size = new System.Drawing.Size(680, 73);
            this.pnlAreeMultiple2.TabIndex = 1;
            // 
            // seAreaAperturaA3
            // 
            this.seAreaAperturaA3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seAreaAperturaA3.Location = new System.Drawing.Point(523, 4);
            this.seAreaAperturaA3.Name = "seAreaAperturaA3";
            this.seAreaAperturaA3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seAreaAperturaA3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seAreaAperturaA3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seAreaAperturaA3.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seAreaAperturaA3.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAreaAperturaA3.Properties.UseMaskAsDisplayFormat = true;
            this.seAreaAperturaA3.Size = new System.Drawing.Size(147, 32);
            this.seAreaAperturaA3.TabIndex = 5;
            this.seAreaAperturaA3.ToolTip = "Intero in cm2, maggiore di zero, in generale un\'apertura effettiva deve avere un " +
    "valore maggiore di Amin.";
            // 
            // seAreaAperturaA4
            // 
            this.seAreaAperturaA4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seAreaAperturaA4.Location = new System.Drawing.Point(11, 41);
            this.seAreaAperturaA4.Name = "seAreaAperturaA4";
            this.seAreaAperturaA4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seAreaAperturaA4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seAreaAperturaA4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seAreaAperturaA4.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seAreaAperturaA4.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAreaAperturaA4.Properties.UseMaskAsDisplayFormat = true;
            this.seAreaAperturaA4.Size = new System.Drawing.Size(147, 32);
            this.seAreaAperturaA4.TabIndex = 7;
            this.seAreaAperturaA4.ToolTip = "Intero in cm2, maggiore di zero, in generale un\'apertura effettiva deve avere un " +
    "valore maggiore di Amin.";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(11, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(502, 32);
            this.labelControl7.StyleController = this.styleLabelStandard;
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Quarta apertura [cm2]";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(11, 40);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(502, 32);
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Quinta apertura [cm2]";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(17, 35);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(215, 32);
            this.labelControl14.StyleController = this.styleLabelStandard;
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Aree multiple di apertura [cm2]";
            // 
            // pnlAreeMultiple1
            // 
            this.pnlAreeMultiple1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAreeMultiple1.Controls.Add(this.seAreaAperturaA1);
            this.pnlAreeMultiple1.Controls.Add(this.labelControl5);
            this.pnlAreeMultiple1.Controls.Add(this.seAreaAperturaA2);
            this.pnlAreeMultiple1.Controls.Add(this.labelControl6);
            this.pnlAreeMultiple1.Location = new System.Drawing.Point(12, 112);
            this.pnlAreeMultiple1.Name = "pnlAreeMultiple1";
            this.pnlAreeMultiple1.Size = new System.Drawing.Size(680, 73);
            this.pnlAreeMultiple1.TabIndex = 2;
            // 
            // seAreaAperturaA1
            // 
            this.seAreaAperturaA1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seAreaAperturaA1.Location = new System.Drawing.Point(523, 4);
            this.seAreaAperturaA1.Name = "seAreaAperturaA1";
            this.seAreaAperturaA1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seAreaAperturaA1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seAreaAperturaA1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seAreaAperturaA1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seAreaAperturaA1.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAreaAperturaA1.Properties.UseMaskAsDisplayFormat = true;
            this.seAreaAperturaA1.Size = new System.Drawing.Size(147, 32);
            this.seAreaAperturaA1.TabIndex = 3;
            this.seAreaAperturaA1.ToolTip = "Intero in cm2, maggiore di zero, in generale un\'apertura effettiva deve avere un " +
    "valore maggiore di Amin.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(11, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(502, 32);
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Prima apertura [cm2]";
            // 
            // seAreaAperturaA2
            // 
            this.seAreaAperturaA2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seAreaAperturaA2.Location = new System.Drawing.Point(523, 41);
            this.seAreaAperturaA2.Name = "seAreaAperturaA2";
            this.seAreaAperturaA2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seAreaAperturaA2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seAreaAperturaA2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seAreaAperturaA2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seAreaAperturaA2.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seAreaAperturaA2.Properties.UseMaskAsDisplayFormat = true;
            this.seAreaAperturaA2.Size = new System.Drawing.Size(147, 32);
            this.seAreaAperturaA2.TabIndex = 5;
            this.seAreaAperturaA2.ToolTip = "Intero in cm2, maggiore di zero, in generale un\'apertura effettiva deve avere un " +
    "valore maggiore di Amin.";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(11, 41);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(502, 32);
            this.labelControl6.StyleController = this.styleLabelStandard;
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Seconda apertura [cm2]";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(17, 75);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(502, 32);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Area di apertura [cm2]";
            // 
            // seAreaAperturaA
            // 
            this.seAreaAperturaA.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seAreaAperturaA.Location = new System.Drawing.Point(523, 75);
            this.seAreaAperturaA.Name = "seAreaAperturaA";
            this.seAreaAperturaA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seAreaAperturaA.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seAreaAperturaA.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seAreaAperturaA.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seAreaAperturaA.Properties.MaxLength = 12;
            this.seAreaAperturaA.Properties.UseMaskAsDisplayFormat = true;
            this.seAreaAperturaA.Size = new System.Drawing.Size(168, 32);
            this.seAreaAperturaA.TabIndex = 1;
            this.seAreaAperturaA.ToolTip = "Intero in cm2, maggiore di zero, in generale un\'apertura effettiva deve avere un " +
    "valore maggiore di Amin.";
            // 
            // leAperture
            // 
            this.leAperture.EditValue = "";
            this.leAperture.Location = new System.Drawing.Point(240, 35);
            this.leAperture.Name = "leAperture";
            this.leAperture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leAperture.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Descrizione")});
            this.leAperture.Properties.DropDownRows = 5;
            this.leAperture.Properties.NullText = "";
            this.leAperture.Properties.PopupSizeable = false;
            this.leAperture.Properties.SelectFirstRowOnEnterKey = DevExpress.Utils.DefaultBoolean.True;
            this.leAperture.Properties.DisplayMember = "Descrizione";
            this.leAperture.Properties.ValueMember = "Valore";
            this.leAperture.Size = new System.Drawing.Size(449, 32);
            this.leAperture.TabIndex = 4;
            this.leAperture.ToolTip = "Scegliere l\'apertura di ventilazione";
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.btnResetQat);
            this.panelControlEx2.Controls.Add(this.sePortataCamino);
            this.panelControlEx2.Controls.Add(this.btnCalcolaQat);
            this.panelControlEx2.Controls.Add(this.lblQat);
            this.panelControlEx2.Controls.Add(this.pnlCalcolo);
            this.panelControlEx2.Location = new System.Drawing.Point(13, 386);
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.Size = new System.Drawing.Size(714, 212);
            this.panelControlEx2.TabIndex = 1;
            this.panelControlEx2.Title = "Portata ventilazione";
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // btnResetQat
            // 
            this.btnResetQat.ImageOptions.Image = global::Applicazione.Properties.Resources.Reset;
            this.btnResetQat.Location = new System.Drawing.Point(590, 61);
            this.btnResetQat.Name = "btnResetQat";
            this.btnResetQat.Size = new System.Drawing.Size(37, 33);
            this.btnResetQat.TabIndex = 2;
            this.btnResetQat.Click += new System.EventHandler(this.btnResetQat_Click);
            // 
            // sePortataCamino
            // 
            this.sePortataCamino.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.sePortataCamino.Location = new System.Drawing.Point(275, 61);
            this.sePortataCamino.Name = "sePortataCamino";
            this.sePortataCamino.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.sePortataCamino.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.sePortataCamino.Properties.MaskSettings.Set("mask", "\\b([1-9][0-9]{0,6})?([.,][0-9]{0,2})?");
            this.sePortataCamino.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.sePortataCamino.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sePortataCamino.Properties.UseMaskAsDisplayFormat = true;
            this.sePortataCamino.Size = new System.Drawing.Size(168, 32);
            this.sePortataCamino.TabIndex = 1;
            this.sePortataCamino.ToolTip = "Intero in Kg/H, maggiore di zero. Non applicabile per Ambito=Ex-in";
            // 
            // btnCalcolaQat
            // 
            this.btnCalcolaQat.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcolaQat.Location = new System.Drawing.Point(547, 61);
            this.btnCalcolaQat.Name = "btnCalcolaQat";
            this.btnCalcolaQat.Size = new System.Drawing.Size(37, 33);
            this.btnCalcolaQat.TabIndex = 4;
            this.btnCalcolaQat.Click += new System.EventHandler(this.btnCalcolaQat_Click);
            // 
            // lblQat
            // 
            this.lblQat.AllowHtmlString = true;
            this.lblQat.Appearance.Options.UseTextOptions = true;
            this.lblQat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblQat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQat.Location = new System.Drawing.Point(12, 60);
            this.lblQat.Name = "lblQat";
            this.lblQat.Size = new System.Drawing.Size(255, 32);
            this.lblQat.StyleController = this.styleLabelStandard;
            this.lblQat.TabIndex = 0;
            this.lblQat.Text = "Jet fan o torretta eolica [kg/h]";
            // 
            // pnlCalcolo
            // 
            this.pnlCalcolo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlCalcolo.Controls.Add(this.sePortataVento);
            this.pnlCalcolo.Controls.Add(this.btnCalcoloQaw);
            this.pnlCalcolo.Controls.Add(this.btnResetQaw);
            this.pnlCalcolo.Controls.Add(this.lblQaw);
            this.pnlCalcolo.Controls.Add(this.lblSpintaVento);
            this.pnlCalcolo.Location = new System.Drawing.Point(9, 104);
            this.pnlCalcolo.Name = "pnlCalcolo";
            this.pnlCalcolo.Size = new System.Drawing.Size(694, 92);
            this.pnlCalcolo.TabIndex = 3;
            // 
            // sePortataVento
            // 
            this.sePortataVento.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.sePortataVento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.sePortataVento.Location = new System.Drawing.Point(275, 51);
            this.sePortataVento.Name = "sePortataVento";
            this.sePortataVento.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.sePortataVento.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.sePortataVento.Properties.MaskSettings.Set("mask", "\\b([1-9][0-9]{0,6})?([.,][0-9]{0,2})?");
            this.sePortataVento.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.sePortataVento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sePortataVento.Properties.UseMaskAsDisplayFormat = true;
            this.sePortataVento.Size = new System.Drawing.Size(168, 32);
            this.sePortataVento.TabIndex = 6;
            this.sePortataVento.ToolTip = "Intero in Kg/H, maggiore di zero. Non applicabile per Ambito=Ex-in";
            // 
            // btnCalcoloQaw
            // 
            this.btnCalcoloQaw.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcoloQaw.Location = new System.Drawing.Point(547, 50);
            this.btnCalcoloQaw.Name = "btnCalcoloQaw";
            this.btnCalcoloQaw.Size = new System.Drawing.Size(37, 33);
            this.btnCalcoloQaw.TabIndex = 2;
            this.btnCalcoloQaw.Click += new System.EventHandler(this.btnCalcoloQaw_Click);
            // 
            // btnResetQaw
            // 
            this.btnResetQaw.ImageOptions.Image = global::Applicazione.Properties.Resources.Reset;
            this.btnResetQaw.Location = new System.Drawing.Point(590, 50);
            this.btnResetQaw.Name = "btnResetQaw";
            this.btnResetQaw.Size = new System.Drawing.Size(37, 33);
            this.btnResetQaw.TabIndex = 7;
            this.btnResetQaw.Click += new System.EventHandler(this.btnResetQaw_Click);
            // 
            // lblQaw
            // 
            this.lblQaw.AllowHtmlString = true;
            this.lblQaw.Appearance.Options.UseTextOptions = true;
            this.lblQaw.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblQaw.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQaw.Location = new System.Drawing.Point(10, 7);
            this.lblQaw.Name = "lblQaw";
            this.lblQaw.Size = new System.Drawing.Size(94, 32);
            this.lblQaw.StyleController = this.styleLabelStandard;
            this.lblQaw.TabIndex = 0;
            this.lblQaw.Text = "Qaw [kg/h]";
            // 
            // lblSpintaVento
            // 
            this.lblSpintaVento.AllowHtmlString = true;
            this.lblSpintaVento.Appearance.Options.UseTextOptions = true;
            this.lblSpintaVento.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSpintaVento.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSpintaVento.Location = new System.Drawing.Point(12, 50);
            this.lblSpintaVento.Name = "lblSpintaVento";
            this.lblSpintaVento.Size = new System.Drawing.Size(198, 32);
            this.lblSpintaVento.StyleController = this.styleLabelStandard;
            this.lblSpintaVento.TabIndex = 5;
            this.lblSpintaVento.Text = "Torretta eolica [kg/h]";
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.lblInfo3135);
            this.panelControlEx3.Controls.Add(this.lblHelpTemperature);
            this.panelControlEx3.Controls.Add(this.labelControl16);
            this.panelControlEx3.Controls.Add(this.labelControl15);
            this.panelControlEx3.Controls.Add(this.pnlTemperatura);
            this.panelControlEx3.Controls.Add(this.labelControl13);
            this.panelControlEx3.Controls.Add(this.seCd);
            this.panelControlEx3.Controls.Add(this.labelControl12);
            this.panelControlEx3.Controls.Add(this.seDeltaCp);
            this.panelControlEx3.Controls.Add(this.labelControl10);
            this.panelControlEx3.Controls.Add(this.seUw);
            this.panelControlEx3.Location = new System.Drawing.Point(13, 608);
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.Size = new System.Drawing.Size(707, 200);
            this.panelControlEx3.TabIndex = 3;
            this.panelControlEx3.Title = "Parametri di progetto";
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // lblHelpTemperature
            // 
            this.lblHelpTemperature.AllowHtmlString = true;
            this.lblHelpTemperature.Appearance.Options.UseTextOptions = true;
            this.lblHelpTemperature.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblHelpTemperature.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHelpTemperature.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.lblHelpTemperature.Location = new System.Drawing.Point(15, 77);
            this.lblHelpTemperature.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblHelpTemperature.Name = "lblHelpTemperature";
            this.lblHelpTemperature.Size = new System.Drawing.Size(32, 32);
            this.lblHelpTemperature.StyleController = this.styleLabelStandard;
            toolTipItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem2.Text = "MT = Temperatura media max. di superficie<BR>caratteristica del tipo di apparecc" +
    "hio<BR>T = Temperatura Classe di Temperatura<BR>Ti = Temperatura ambiente all\'inte" +
    "rno<BR><BR>The MST = Maximum surface Temperature<bi>Characteristic of the type o" +
    "f device<BR>T = Temperature class Temperature Class<BR>Ti = Ambient temperature " +
    "inside";
            superToolTip3.Items.Add(toolTipItem2);
            this.lblHelpTemperature.SuperTip = superToolTip3;
            this.lblHelpTemperature.TabIndex = 10;
            // 
            // labelControl16
            // 
            this.labelControl16.AllowHtmlString = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl16.Location = new System.Drawing.Point(15, 116);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(32, 32);
            this.labelControl16.StyleController = this.styleLabelStandard;
            toolTipItem3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Text = resources.GetString("toolTipItem3.Text");
            superToolTip4.Items.Add(toolTipItem3);
            this.labelControl16.SuperTip = superToolTip4;
            this.labelControl16.TabIndex = 10;
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl15.Location = new System.Drawing.Point(15, 40);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(32, 32);
            this.labelControl15.StyleController = this.styleLabelStandard;
            toolTipItem4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Text = "Uw Coefficiente di scambio termico fra gas interno e esterno all\'inviluppo attrav" +
    "erso la superficie di apertura.";
            superToolTip5.Items.Add(toolTipItem4);
            this.labelControl15.SuperTip = superToolTip5;
            this.labelControl15.TabIndex = 1;
            // 
            // pnlTemperatura
            // 
            this.pnlTemperatura.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlTemperatura.Controls.Add(this.seTi);
            this.pnlTemperatura.Controls.Add(this.labelControl4);
            this.pnlTemperatura.Controls.Add(this.seTe);
            this.pnlTemperatura.Controls.Add(this.labelControl11);
            this.pnlTemperatura.Location = new System.Drawing.Point(55, 72);
            this.pnlTemperatura.Name = "pnlTemperatura";
            this.pnlTemperatura.Size = new System.Drawing.Size(638, 42);
            this.pnlTemperatura.TabIndex = 3;
            // 
            // seTi
            // 
            this.seTi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seTi.Location = new System.Drawing.Point(407, 4);
            this.seTi.Name = "seTi";
            this.seTi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seTi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seTi.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seTi.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seTi.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seTi.Properties.UseMaskAsDisplayFormat = true;
            this.seTi.Size = new System.Drawing.Size(225, 32);
            this.seTi.TabIndex = 3;
            this.seTi.ToolTip = "Intero positivo o negativo";
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(340, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 32);
            this.labelControl4.StyleController = this.styleLabelStandard;
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Ti [°C]";
            // 
            // seTe
            // 
            this.seTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seTe.Location = new System.Drawing.Point(110, 4);
            this.seTe.Name = "seTe";
            this.seTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seTe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seTe.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seTe.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seTe.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seTe.Properties.UseMaskAsDisplayFormat = true;
            this.seTe.Size = new System.Drawing.Size(225, 32);
            this.seTe.TabIndex = 1;
            this.seTe.ToolTip = "Non inferiore a -40°C";
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(30, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 32);
            this.labelControl11.StyleController = this.styleLabelStandard;
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Te [°C]";
            // 
            // labelControl13
            // 
            this.labelControl13.AllowHtmlString = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(55, 116);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(367, 32);
            this.labelControl13.StyleController = this.styleLabelStandard;
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Coefficiente di efflusso";
            // 
            // seCd
            // 
            this.seCd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seCd.Location = new System.Drawing.Point(488, 118);
            this.seCd.Name = "seCd";
            this.seCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seCd.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seCd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seCd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seCd.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seCd.Properties.UseMaskAsDisplayFormat = true;
            this.seCd.Size = new System.Drawing.Size(205, 32);
            this.seCd.TabIndex = 5;
            this.seCd.ToolTip = "Non superiore a 0.7";
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(53, 156);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(483, 32);
            this.labelControl12.StyleController = this.styleLabelStandard;
            this.labelControl12.TabIndex = 6;
            this.labelControl12.Text = "Variazione coefficiente di pressione";
            // 
            // seDeltaCp
            // 
            this.seDeltaCp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seDeltaCp.Location = new System.Drawing.Point(537, 158);
            this.seDeltaCp.Name = "seDeltaCp";
            this.seDeltaCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seDeltaCp.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seDeltaCp.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seDeltaCp.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seDeltaCp.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seDeltaCp.Properties.UseMaskAsDisplayFormat = true;
            this.seDeltaCp.Size = new System.Drawing.Size(156, 32);
            this.seDeltaCp.TabIndex = 7;
            this.seDeltaCp.ToolTip = "Non superiore a 1.2";
            // 
            // labelControl10
            // 
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(55, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(367, 32);
            this.labelControl10.StyleController = this.styleLabelStandard;
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Coefficiente di scambio termico Uw";
            // 
            // seUw
            // 
            this.seUw.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            -2147483648});
            this.seUw.Location = new System.Drawing.Point(488, 42);
            this.seUw.Name = "seUw";
            this.seUw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seUw.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seUw.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seUw.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.seUw.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seUw.Properties.UseMaskAsDisplayFormat = true;
            this.seUw.Size = new System.Drawing.Size(205, 32);
            this.seUw.TabIndex = 1;
            this.seUw.ToolTip = "Non superiore a 15W/m2 K";
            // 
            // pe60079
            // 
            this.pe60079.EditValue = global::Applicazione.ResVentilazione._60079;
            this.pe60079.Location = new System.Drawing.Point(483, 818);
            this.pe60079.Name = "pe60079";
            this.pe60079.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pe60079.Size = new System.Drawing.Size(93, 27);
            this.pe60079.TabIndex = 84;
            // 
            // peSingola
            // 
            this.peSingola.EditValue = global::Applicazione.ResVentilazione.UnicoLato;
            this.peSingola.Location = new System.Drawing.Point(36, 818);
            this.peSingola.Name = "peSingola";
            this.peSingola.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.peSingola.Size = new System.Drawing.Size(144, 18);
            this.peSingola.TabIndex = 6;
            // 
            // peDoppia
            // 
            this.peDoppia.EditValue = global::Applicazione.ResVentilazione.DueUnicoLato;
            this.peDoppia.Location = new System.Drawing.Point(185, 818);
            this.peDoppia.Name = "peDoppia";
            this.peDoppia.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.peDoppia.Size = new System.Drawing.Size(144, 18);
            this.peDoppia.TabIndex = 7;
            // 
            // peQuattro
            // 
            this.peQuattro.EditValue = global::Applicazione.ResVentilazione.QuattroLatiOpposti;
            this.peQuattro.Location = new System.Drawing.Point(334, 818);
            this.peQuattro.Name = "peQuattro";
            this.peQuattro.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.peQuattro.Size = new System.Drawing.Size(144, 18);
            this.peQuattro.TabIndex = 8;
            // 
            // lblInfo3135
            // 
            this.lblInfo3135.AllowHtmlString = true;
            this.lblInfo3135.Appearance.Options.UseTextOptions = true;
            this.lblInfo3135.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInfo3135.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfo3135.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.lblInfo3135.Location = new System.Drawing.Point(320, 4);
            this.lblInfo3135.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblInfo3135.Name = "lblInfo3135";
            this.lblInfo3135.Size = new System.Drawing.Size(35, 32);
            this.lblInfo3135.StyleController = this.styleLabelStandard;
            toolTipItem5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem5.Text = "Secondo IEC 31-35 (rev.2012), il calcolo del flusso tramite gradiente di temperat" +
    "ura tra interno e esterno percorribile verticalmente (convezione naturale), pu" +
    "o essere corretto adottando il coefficiente di efflusso (miscelamento gas)";
            superToolTip2.Items.Add(toolTipItem5);
            this.lblInfo3135.SuperTip = superToolTip2;
            this.lblInfo3135.TabIndex = 9;
            // 
            // CtrlCalcoloVentilazione
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlCalcoloVentilazione";
            this.Size = new System.Drawing.Size(739, 900);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbNormativa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlL)).EndInit();
            this.pnlL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seDimensioneL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreeMultiple2)).EndInit();
            this.pnlAreeMultiple2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreeMultiple1)).EndInit();
            this.pnlAreeMultiple1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAreaAperturaA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAperture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePortataCamino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCalcolo)).EndInit();
            this.pnlCalcolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePortataVento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTemperatura)).EndInit();
            this.pnlTemperatura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDeltaCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe60079.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peSingola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peDoppia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peQuattro.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
