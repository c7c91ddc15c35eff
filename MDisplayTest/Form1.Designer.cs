namespace MDisplayTest {
    partial class Form1 {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._generateChecksumCheckBox = new System.Windows.Forms.CheckBox();
            this._protocolComboBox = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this._stopBitsComboBox = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this._dataBitsComboBox = new System.Windows.Forms.ComboBox();
            this.label = new System.Windows.Forms.Label();
            this._parityComboBox = new System.Windows.Forms.ComboBox();
            this.label115 = new System.Windows.Forms.Label();
            this._baudRateTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._comPortComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this._outputTextBox = new System.Windows.Forms.TextBox();
            this._commandTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label31 = new System.Windows.Forms.Label();
            this._circleRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this._circleCenterYTextBox = new System.Windows.Forms.TextBox();
            this._circleCenterXTextBox = new System.Windows.Forms.TextBox();
            this._fillCircleButton = new System.Windows.Forms.Button();
            this._drawCircleButton = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this._ellipseVerticalRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this._ellipseHorizontalRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this._ellipseCenterYTextBox = new System.Windows.Forms.TextBox();
            this._ellipseCenterXTextBox = new System.Windows.Forms.TextBox();
            this._fillEllipseButton = new System.Windows.Forms.Button();
            this._drawEllipseButton = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this._rectangleBottomRightRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this._rectangleBottomLeftRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this._rectangleTopRightRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this._rectangleTopLeftRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this._rectangleHeightTextBox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this._rectangleWidthTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this._rectangleTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this._rectangleTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this._fillRectangleCommandButton = new System.Windows.Forms.Button();
            this._drawRectangleCommandButton = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label54 = new System.Windows.Forms.Label();
            this._drawArcSweepTextBox = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this._drawArcStartAngleTextBox = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this._drawArcVerticalRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this._drawArcHorizontalRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this._drawArcCenterYTextBox = new System.Windows.Forms.TextBox();
            this._drawArcCenterXTextBox = new System.Windows.Forms.TextBox();
            this._arcButton = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this._curveCubicToYTextBox = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this._curveCubicToXTextBox = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this._curveCubicControl2YTextBox = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this._curveCubicControl2XTextBox = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this._curveCubicControl1YTextBox = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this._curveCubicControl1XTextBox = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this._curveCubicFromYTextBox = new System.Windows.Forms.TextBox();
            this._curveCubicFromXTextBox = new System.Windows.Forms.TextBox();
            this._curveCubicButton = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this._curveQuadraticToYTextBox = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this._curveQuadraticToXTextBox = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this._curveQuadraticControlYTextBox = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this._curveQuadraticControlXTextBox = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this._curveQuadraticFromYTextBox = new System.Windows.Forms.TextBox();
            this._curveQuadraticFromXTextBox = new System.Windows.Forms.TextBox();
            this._curveQuadraticButton = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this._drawLineY2TextBox = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this._drawLineX2TextBox = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this._drawLineY1TextBox = new System.Windows.Forms.TextBox();
            this._drawLineX1TextBox = new System.Windows.Forms.TextBox();
            this._drawLineButton = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label81 = new System.Windows.Forms.Label();
            this._curveToCubicControl2YTextBox = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this._curveToCubicControl2XTextBox = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this._curveToCubicControl1YTextBox = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this._curveToCubicControl1XTextBox = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this._curveToCubicYTextBox = new System.Windows.Forms.TextBox();
            this._curveToCubicXTextBox = new System.Windows.Forms.TextBox();
            this._curveToCubicButton = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this._curveToQuadraticControlYTextBox = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this._curveToQuadraticControlXTextBox = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this._curveToQuadraticYTextBox = new System.Windows.Forms.TextBox();
            this._curveToQuadraticXTextBox = new System.Windows.Forms.TextBox();
            this._curveToQuadraticButton = new System.Windows.Forms.Button();
            this._arcToSweepCheckBox = new System.Windows.Forms.CheckBox();
            this._arcToLargeArcCheckBox = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this._arcToRotationAngleTextBox = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this._arcToVerticalRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this._arcToHorizontalRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this._arcToYTextBox = new System.Windows.Forms.TextBox();
            this._arcToXTextBox = new System.Windows.Forms.TextBox();
            this._arcToButton = new System.Windows.Forms.Button();
            this._fillPathButton = new System.Windows.Forms.Button();
            this._drawPathButton = new System.Windows.Forms.Button();
            this._closePathButton = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this._lineToYTextBox = new System.Windows.Forms.TextBox();
            this._lineToXTextBox = new System.Windows.Forms.TextBox();
            this._lineToButton = new System.Windows.Forms.Button();
            this._clearPathButton = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this._moveToYTextBox = new System.Windows.Forms.TextBox();
            this._moveToXTextBox = new System.Windows.Forms.TextBox();
            this._moveToButton = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label61 = new System.Windows.Forms.Label();
            this._setPixelColorsTextBox = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this._setPixelYTextBox = new System.Windows.Forms.TextBox();
            this._setPixelXTextBox = new System.Windows.Forms.TextBox();
            this._setPixelsButton = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this._imageFilePathTextBox = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this._imageYTextBox = new System.Windows.Forms.TextBox();
            this._imageXTextBox = new System.Windows.Forms.TextBox();
            this._imageButton = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label125 = new System.Windows.Forms.Label();
            this._textCenterAngleTextBox = new System.Windows.Forms.TextBox();
            this._fillTextCenterButton = new System.Windows.Forms.Button();
            this.label126 = new System.Windows.Forms.Label();
            this._textCenterTextTextBox = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this._textCenterYTextBox = new System.Windows.Forms.TextBox();
            this._textCenterXTextBox = new System.Windows.Forms.TextBox();
            this._drawTextCenterButton = new System.Windows.Forms.Button();
            this.label120 = new System.Windows.Forms.Label();
            this._textRightAngleTextBox = new System.Windows.Forms.TextBox();
            this._fillTextRightButton = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this._textRightTextTextBox = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this._textRightYTextBox = new System.Windows.Forms.TextBox();
            this._textRightXTextBox = new System.Windows.Forms.TextBox();
            this._drawTextRightButton = new System.Windows.Forms.Button();
            this.label121 = new System.Windows.Forms.Label();
            this._textAngleTextBox = new System.Windows.Forms.TextBox();
            this._fillTextButton = new System.Windows.Forms.Button();
            this.text = new System.Windows.Forms.Label();
            this._textTextTextBox = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this._textYTextBox = new System.Windows.Forms.TextBox();
            this._textXTextBox = new System.Windows.Forms.TextBox();
            this._drawTextButton = new System.Windows.Forms.Button();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.label105 = new System.Windows.Forms.Label();
            this._glossyButtonTextTextBox = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this._glossyButtonCornerRadiusTextBox = new System.Windows.Forms.TextBox();
            this._glossyButtonButton = new System.Windows.Forms.Button();
            this._glossyButtonBorderColorTextBox = new System.Windows.Forms.TextBox();
            this._glossyButtonTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this._glossyButtonTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this._glossyButtonButtonColorTextBox = new System.Windows.Forms.TextBox();
            this._glossyButtonWidthTextBox = new System.Windows.Forms.TextBox();
            this._glossyButtonHeightTextBox = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this._glossyButtonButtonColorLink = new System.Windows.Forms.LinkLabel();
            this.label114 = new System.Windows.Forms.Label();
            this._glossyButtonBorderColorLink = new System.Windows.Forms.LinkLabel();
            this._bevelButtonBottomRightColorTextBox = new System.Windows.Forms.TextBox();
            this._bevelButtonBottomRightColorLink = new System.Windows.Forms.LinkLabel();
            this.label104 = new System.Windows.Forms.Label();
            this._bevelButtonTextTextBox = new System.Windows.Forms.TextBox();
            this._bevelButtonButton = new System.Windows.Forms.Button();
            this._bevelButtonTopLeftColorTextBox = new System.Windows.Forms.TextBox();
            this._bevelButtonTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this._bevelButtonTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this._bevelButtonButtonColorTextBox = new System.Windows.Forms.TextBox();
            this._bevelButtonWidthTextBox = new System.Windows.Forms.TextBox();
            this._bevelButtonHeightTextBox = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this._bevelButtonButtonColorLink = new System.Windows.Forms.LinkLabel();
            this.label109 = new System.Windows.Forms.Label();
            this._bevelButtonTopLeftColorLink = new System.Windows.Forms.LinkLabel();
            this.label103 = new System.Windows.Forms.Label();
            this._buttonTextTextBox = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this._buttonCornerRadiusTextBox = new System.Windows.Forms.TextBox();
            this._buttonButton = new System.Windows.Forms.Button();
            this._buttonBorderColorTextBox = new System.Windows.Forms.TextBox();
            this._buttonTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this._buttonTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this._buttonButtonColorTextBox = new System.Windows.Forms.TextBox();
            this._buttonWidthTextBox = new System.Windows.Forms.TextBox();
            this._buttonHeightTextBox = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this._buttonButtonColorLink = new System.Windows.Forms.LinkLabel();
            this.label101 = new System.Windows.Forms.Label();
            this._buttonBorderColorLink = new System.Windows.Forms.LinkLabel();
            this._loadFontCacheInMemoryCheckBox = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this._loadFontFilePathTextBox = new System.Windows.Forms.TextBox();
            this._loadFontButton = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this._clearAreaHeightTextBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this._clearAreaWidthTextBox = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this._clearAreaTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this._clearAreaTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this._clearAreaCommandButton = new System.Windows.Forms.Button();
            this._clearCommandButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this._colorCommandButton = new System.Windows.Forms.Button();
            this._solidColorTextBox = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this._solidColorLinkLabel = new System.Windows.Forms.LinkLabel();
            this.label15 = new System.Windows.Forms.Label();
            this._linearGradientCommandButton = new System.Windows.Forms.Button();
            this._radialGradientStartYTextBox = new System.Windows.Forms.TextBox();
            this._linearGradientStartColorTextBox = new System.Windows.Forms.TextBox();
            this._radialGradientEndColorTextBox = new System.Windows.Forms.TextBox();
            this._linearGradientStartXTextBox = new System.Windows.Forms.TextBox();
            this._radialGradientStartXTextBox = new System.Windows.Forms.TextBox();
            this._linearGradientStartYTextBox = new System.Windows.Forms.TextBox();
            this._radialGradientEndColorLinkLabel = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this._radialGradientStartColorTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this._radialGradientStartColorLinkLabel = new System.Windows.Forms.LinkLabel();
            this._linearGradientEndColorTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this._linearGradientEndXTextBox = new System.Windows.Forms.TextBox();
            this._radialGradientRadiusTextBox = new System.Windows.Forms.TextBox();
            this._linearGradientEndYTextBox = new System.Windows.Forms.TextBox();
            this._radialGradientCommandButton = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this._linearGradientEndColorLinkLabel = new System.Windows.Forms.LinkLabel();
            this.label11 = new System.Windows.Forms.Label();
            this._linearGradientStartColorLinkLabel = new System.Windows.Forms.LinkLabel();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this._lineJoinCommandButton = new System.Windows.Forms.Button();
            this._lineJoinComboBox = new System.Windows.Forms.ComboBox();
            this._lineWidthCommandButton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this._lineWidthWidthTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this._lineCapComboBox = new System.Windows.Forms.ComboBox();
            this._lineCapCommandButton = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this._fontSizeButton = new System.Windows.Forms.Button();
            this._fontSizeSizeTextBox = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this._unloadFontButton = new System.Windows.Forms.Button();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label119 = new System.Windows.Forms.Label();
            this._disableLayerLayerIDTextBox = new System.Windows.Forms.TextBox();
            this._disableLayerButton = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this._enableLayerLayerIDTextBox = new System.Windows.Forms.TextBox();
            this._enableLayerButton = new System.Windows.Forms.Button();
            this._moveLayerButton = new System.Windows.Forms.Button();
            this._createLayerLayerIDTextBox = new System.Windows.Forms.TextBox();
            this._createLayerButton = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this._moveLayerTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this._createLayerHeightTextBox = new System.Windows.Forms.TextBox();
            this._moveLayerTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this._createLayerTopLeftXTextBox = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this._destroyLayerButton = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this._createLayerTopLeftYTextBox = new System.Windows.Forms.TextBox();
            this._layerLayerIDTextBox = new System.Windows.Forms.TextBox();
            this._destroyLayerLayerIDTextBox = new System.Windows.Forms.TextBox();
            this._createLayerWidthTextBox = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this._layerButton = new System.Windows.Forms.Button();
            this.label90 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this._disableFlushButton = new System.Windows.Forms.Button();
            this._enableFlushButton = new System.Windows.Forms.Button();
            this._colorDialog = new System.Windows.Forms.ColorDialog();
            this._resetButton = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this._backlightBrightnessTextBox = new System.Windows.Forms.TextBox();
            this._backlightButton = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this._runScriptFilePathTextBox = new System.Windows.Forms.TextBox();
            this._runScriptButton = new System.Windows.Forms.Button();
            this.label87 = new System.Windows.Forms.Label();
            this._delayMillisecondsTextBox = new System.Windows.Forms.TextBox();
            this._delayButton = new System.Windows.Forms.Button();
            this._enableChecksumButton = new System.Windows.Forms.Button();
            this._disableChecksumButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._generateChecksumCheckBox);
            this.groupBox1.Controls.Add(this._protocolComboBox);
            this.groupBox1.Controls.Add(this.label117);
            this.groupBox1.Controls.Add(this._stopBitsComboBox);
            this.groupBox1.Controls.Add(this.label116);
            this.groupBox1.Controls.Add(this._dataBitsComboBox);
            this.groupBox1.Controls.Add(this.label);
            this.groupBox1.Controls.Add(this._parityComboBox);
            this.groupBox1.Controls.Add(this.label115);
            this.groupBox1.Controls.Add(this._baudRateTextBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this._comPortComboBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(361, 97);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "COM Port Settings";
            // 
            // _generateChecksumCheckBox
            // 
            this._generateChecksumCheckBox.AutoSize = true;
            this._generateChecksumCheckBox.Location = new System.Drawing.Point(279, 15);
            this._generateChecksumCheckBox.Name = "_generateChecksumCheckBox";
            this._generateChecksumCheckBox.Size = new System.Drawing.Size(76, 17);
            this._generateChecksumCheckBox.TabIndex = 67;
            this._generateChecksumCheckBox.Text = "Checksum";
            this._generateChecksumCheckBox.UseVisualStyleBackColor = true;
            // 
            // _protocolComboBox
            // 
            this._protocolComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._protocolComboBox.FormattingEnabled = true;
            this._protocolComboBox.Items.AddRange(new object[] {
            "UTF-8",
            "Binary"});
            this._protocolComboBox.Location = new System.Drawing.Point(202, 14);
            this._protocolComboBox.Name = "_protocolComboBox";
            this._protocolComboBox.Size = new System.Drawing.Size(60, 21);
            this._protocolComboBox.TabIndex = 80;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(142, 17);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(46, 13);
            this.label117.TabIndex = 79;
            this.label117.Text = "Protocol";
            // 
            // _stopBitsComboBox
            // 
            this._stopBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._stopBitsComboBox.FormattingEnabled = true;
            this._stopBitsComboBox.Items.AddRange(new object[] {
            "0.5",
            "1.0",
            "1.5",
            "2.0"});
            this._stopBitsComboBox.Location = new System.Drawing.Point(202, 70);
            this._stopBitsComboBox.Name = "_stopBitsComboBox";
            this._stopBitsComboBox.Size = new System.Drawing.Size(60, 21);
            this._stopBitsComboBox.TabIndex = 78;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(142, 72);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(49, 13);
            this.label116.TabIndex = 77;
            this.label116.Text = "Stop Bits";
            // 
            // _dataBitsComboBox
            // 
            this._dataBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._dataBitsComboBox.FormattingEnabled = true;
            this._dataBitsComboBox.Items.AddRange(new object[] {
            "8",
            "9"});
            this._dataBitsComboBox.Location = new System.Drawing.Point(202, 41);
            this._dataBitsComboBox.Name = "_dataBitsComboBox";
            this._dataBitsComboBox.Size = new System.Drawing.Size(60, 21);
            this._dataBitsComboBox.TabIndex = 76;
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(142, 44);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(50, 13);
            this.label.TabIndex = 75;
            this.label.Text = "Data Bits";
            // 
            // _parityComboBox
            // 
            this._parityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._parityComboBox.FormattingEnabled = true;
            this._parityComboBox.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this._parityComboBox.Location = new System.Drawing.Point(71, 70);
            this._parityComboBox.Name = "_parityComboBox";
            this._parityComboBox.Size = new System.Drawing.Size(62, 21);
            this._parityComboBox.TabIndex = 74;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(7, 73);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(33, 13);
            this.label115.TabIndex = 73;
            this.label115.Text = "Parity";
            // 
            // _baudRateTextBox
            // 
            this._baudRateTextBox.Location = new System.Drawing.Point(71, 44);
            this._baudRateTextBox.Name = "_baudRateTextBox";
            this._baudRateTextBox.Size = new System.Drawing.Size(62, 20);
            this._baudRateTextBox.TabIndex = 2;
            this._baudRateTextBox.Text = "115200";
            this._baudRateTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._baudRateTextBox.Validating += new System.ComponentModel.CancelEventHandler(this._baudRateTextBox_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Baud Rate";
            // 
            // _comPortComboBox
            // 
            this._comPortComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._comPortComboBox.FormattingEnabled = true;
            this._comPortComboBox.Location = new System.Drawing.Point(70, 16);
            this._comPortComboBox.Name = "_comPortComboBox";
            this._comPortComboBox.Size = new System.Drawing.Size(62, 21);
            this._comPortComboBox.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "COM Port";
            // 
            // _outputTextBox
            // 
            this._outputTextBox.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._outputTextBox.BackColor = System.Drawing.Color.Black;
            this._outputTextBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this._outputTextBox.ForeColor = System.Drawing.Color.White;
            this._outputTextBox.Location = new System.Drawing.Point(12, 611);
            this._outputTextBox.Multiline = true;
            this._outputTextBox.Name = "_outputTextBox";
            this._outputTextBox.ReadOnly = true;
            this._outputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._outputTextBox.Size = new System.Drawing.Size(984, 107);
            this._outputTextBox.TabIndex = 1;
            // 
            // _commandTextBox
            // 
            this._commandTextBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._commandTextBox.Location = new System.Drawing.Point(12, 588);
            this._commandTextBox.Name = "_commandTextBox";
            this._commandTextBox.Size = new System.Drawing.Size(984, 20);
            this._commandTextBox.TabIndex = 2;
            this._commandTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._commandTextBox_KeyPress);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 572);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(237, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Send Command (type command and press Enter)";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Location = new System.Drawing.Point(12, 345);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(987, 225);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this._circleRadiusTextBox);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this._circleCenterYTextBox);
            this.tabPage1.Controls.Add(this._circleCenterXTextBox);
            this.tabPage1.Controls.Add(this._fillCircleButton);
            this.tabPage1.Controls.Add(this._drawCircleButton);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this._ellipseVerticalRadiusTextBox);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this._ellipseHorizontalRadiusTextBox);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this._ellipseCenterYTextBox);
            this.tabPage1.Controls.Add(this._ellipseCenterXTextBox);
            this.tabPage1.Controls.Add(this._fillEllipseButton);
            this.tabPage1.Controls.Add(this._drawEllipseButton);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this._rectangleBottomRightRadiusTextBox);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this._rectangleBottomLeftRadiusTextBox);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this._rectangleTopRightRadiusTextBox);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this._rectangleTopLeftRadiusTextBox);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this._rectangleHeightTextBox);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this._rectangleWidthTextBox);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this._rectangleTopLeftYTextBox);
            this.tabPage1.Controls.Add(this._rectangleTopLeftXTextBox);
            this.tabPage1.Controls.Add(this._fillRectangleCommandButton);
            this.tabPage1.Controls.Add(this._drawRectangleCommandButton);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(979, 199);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Closed Shapes";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(345, 81);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "radius";
            // 
            // _circleRadiusTextBox
            // 
            this._circleRadiusTextBox.Location = new System.Drawing.Point(344, 94);
            this._circleRadiusTextBox.Name = "_circleRadiusTextBox";
            this._circleRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._circleRadiusTextBox.TabIndex = 69;
            this._circleRadiusTextBox.Text = "200";
            this._circleRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._circleRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(290, 81);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(44, 13);
            this.label32.TabIndex = 72;
            this.label32.Text = "centerY";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(238, 81);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 13);
            this.label33.TabIndex = 74;
            this.label33.Text = "centerX";
            // 
            // _circleCenterYTextBox
            // 
            this._circleCenterYTextBox.Location = new System.Drawing.Point(294, 94);
            this._circleCenterYTextBox.Name = "_circleCenterYTextBox";
            this._circleCenterYTextBox.Size = new System.Drawing.Size(33, 20);
            this._circleCenterYTextBox.TabIndex = 68;
            this._circleCenterYTextBox.Text = "240";
            this._circleCenterYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._circleCenterYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _circleCenterXTextBox
            // 
            this._circleCenterXTextBox.Location = new System.Drawing.Point(244, 94);
            this._circleCenterXTextBox.Name = "_circleCenterXTextBox";
            this._circleCenterXTextBox.Size = new System.Drawing.Size(33, 20);
            this._circleCenterXTextBox.TabIndex = 67;
            this._circleCenterXTextBox.Text = "400";
            this._circleCenterXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._circleCenterXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _fillCircleButton
            // 
            this._fillCircleButton.Location = new System.Drawing.Point(120, 91);
            this._fillCircleButton.Name = "_fillCircleButton";
            this._fillCircleButton.Size = new System.Drawing.Size(105, 23);
            this._fillCircleButton.TabIndex = 73;
            this._fillCircleButton.Text = "FillCircle";
            this._fillCircleButton.UseVisualStyleBackColor = true;
            this._fillCircleButton.Click += new System.EventHandler(this._fillCircleButton_Click);
            // 
            // _drawCircleButton
            // 
            this._drawCircleButton.Location = new System.Drawing.Point(9, 91);
            this._drawCircleButton.Name = "_drawCircleButton";
            this._drawCircleButton.Size = new System.Drawing.Size(105, 23);
            this._drawCircleButton.TabIndex = 71;
            this._drawCircleButton.Text = "DrawCircle";
            this._drawCircleButton.UseVisualStyleBackColor = true;
            this._drawCircleButton.Click += new System.EventHandler(this._drawCircleButton_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(390, 42);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(46, 13);
            this.label26.TabIndex = 66;
            this.label26.Text = "vRadius";
            // 
            // _ellipseVerticalRadiusTextBox
            // 
            this._ellipseVerticalRadiusTextBox.Location = new System.Drawing.Point(394, 55);
            this._ellipseVerticalRadiusTextBox.Name = "_ellipseVerticalRadiusTextBox";
            this._ellipseVerticalRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._ellipseVerticalRadiusTextBox.TabIndex = 60;
            this._ellipseVerticalRadiusTextBox.Text = "150";
            this._ellipseVerticalRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._ellipseVerticalRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(340, 42);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(46, 13);
            this.label27.TabIndex = 65;
            this.label27.Text = "hRadius";
            // 
            // _ellipseHorizontalRadiusTextBox
            // 
            this._ellipseHorizontalRadiusTextBox.Location = new System.Drawing.Point(344, 55);
            this._ellipseHorizontalRadiusTextBox.Name = "_ellipseHorizontalRadiusTextBox";
            this._ellipseHorizontalRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._ellipseHorizontalRadiusTextBox.TabIndex = 59;
            this._ellipseHorizontalRadiusTextBox.Text = "300";
            this._ellipseHorizontalRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._ellipseHorizontalRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(290, 42);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(44, 13);
            this.label28.TabIndex = 62;
            this.label28.Text = "centerY";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(238, 42);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(44, 13);
            this.label29.TabIndex = 64;
            this.label29.Text = "centerX";
            // 
            // _ellipseCenterYTextBox
            // 
            this._ellipseCenterYTextBox.Location = new System.Drawing.Point(294, 55);
            this._ellipseCenterYTextBox.Name = "_ellipseCenterYTextBox";
            this._ellipseCenterYTextBox.Size = new System.Drawing.Size(33, 20);
            this._ellipseCenterYTextBox.TabIndex = 58;
            this._ellipseCenterYTextBox.Text = "240";
            this._ellipseCenterYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._ellipseCenterYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _ellipseCenterXTextBox
            // 
            this._ellipseCenterXTextBox.Location = new System.Drawing.Point(244, 55);
            this._ellipseCenterXTextBox.Name = "_ellipseCenterXTextBox";
            this._ellipseCenterXTextBox.Size = new System.Drawing.Size(33, 20);
            this._ellipseCenterXTextBox.TabIndex = 57;
            this._ellipseCenterXTextBox.Text = "400";
            this._ellipseCenterXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._ellipseCenterXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _fillEllipseButton
            // 
            this._fillEllipseButton.Location = new System.Drawing.Point(120, 52);
            this._fillEllipseButton.Name = "_fillEllipseButton";
            this._fillEllipseButton.Size = new System.Drawing.Size(105, 23);
            this._fillEllipseButton.TabIndex = 63;
            this._fillEllipseButton.Text = "FillEllipse";
            this._fillEllipseButton.UseVisualStyleBackColor = true;
            this._fillEllipseButton.Click += new System.EventHandler(this._fillEllipseButton_Click);
            // 
            // _drawEllipseButton
            // 
            this._drawEllipseButton.Location = new System.Drawing.Point(9, 52);
            this._drawEllipseButton.Name = "_drawEllipseButton";
            this._drawEllipseButton.Size = new System.Drawing.Size(105, 23);
            this._drawEllipseButton.TabIndex = 61;
            this._drawEllipseButton.Text = "DrawEllipse";
            this._drawEllipseButton.UseVisualStyleBackColor = true;
            this._drawEllipseButton.Click += new System.EventHandler(this._drawEllipseButton_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(684, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(97, 13);
            this.label21.TabIndex = 46;
            this.label21.Text = "bottomRightRadius";
            // 
            // _rectangleBottomRightRadiusTextBox
            // 
            this._rectangleBottomRightRadiusTextBox.Location = new System.Drawing.Point(709, 16);
            this._rectangleBottomRightRadiusTextBox.Name = "_rectangleBottomRightRadiusTextBox";
            this._rectangleBottomRightRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleBottomRightRadiusTextBox.TabIndex = 31;
            this._rectangleBottomRightRadiusTextBox.Text = "0";
            this._rectangleBottomRightRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleBottomRightRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(594, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 13);
            this.label20.TabIndex = 44;
            this.label20.Text = "bottomLeftRadius";
            // 
            // _rectangleBottomLeftRadiusTextBox
            // 
            this._rectangleBottomLeftRadiusTextBox.Location = new System.Drawing.Point(619, 16);
            this._rectangleBottomLeftRadiusTextBox.Name = "_rectangleBottomLeftRadiusTextBox";
            this._rectangleBottomLeftRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleBottomLeftRadiusTextBox.TabIndex = 30;
            this._rectangleBottomLeftRadiusTextBox.Text = "0";
            this._rectangleBottomLeftRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleBottomLeftRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(513, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 13);
            this.label19.TabIndex = 42;
            this.label19.Text = "topRightRadius";
            // 
            // _rectangleTopRightRadiusTextBox
            // 
            this._rectangleTopRightRadiusTextBox.Location = new System.Drawing.Point(530, 16);
            this._rectangleTopRightRadiusTextBox.Name = "_rectangleTopRightRadiusTextBox";
            this._rectangleTopRightRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleTopRightRadiusTextBox.TabIndex = 29;
            this._rectangleTopRightRadiusTextBox.Text = "0";
            this._rectangleTopRightRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleTopRightRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(436, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 13);
            this.label18.TabIndex = 40;
            this.label18.Text = "topLeftRadius";
            // 
            // _rectangleTopLeftRadiusTextBox
            // 
            this._rectangleTopLeftRadiusTextBox.Location = new System.Drawing.Point(450, 16);
            this._rectangleTopLeftRadiusTextBox.Name = "_rectangleTopLeftRadiusTextBox";
            this._rectangleTopLeftRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleTopLeftRadiusTextBox.TabIndex = 28;
            this._rectangleTopLeftRadiusTextBox.Text = "0";
            this._rectangleTopLeftRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleTopLeftRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(394, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 38;
            this.label17.Text = "height";
            // 
            // _rectangleHeightTextBox
            // 
            this._rectangleHeightTextBox.Location = new System.Drawing.Point(394, 16);
            this._rectangleHeightTextBox.Name = "_rectangleHeightTextBox";
            this._rectangleHeightTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleHeightTextBox.TabIndex = 27;
            this._rectangleHeightTextBox.Text = "280";
            this._rectangleHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleHeightTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(345, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 13);
            this.label14.TabIndex = 36;
            this.label14.Text = "width";
            // 
            // _rectangleWidthTextBox
            // 
            this._rectangleWidthTextBox.Location = new System.Drawing.Point(344, 16);
            this._rectangleWidthTextBox.Name = "_rectangleWidthTextBox";
            this._rectangleWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleWidthTextBox.TabIndex = 26;
            this._rectangleWidthTextBox.Text = "600";
            this._rectangleWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleWidthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(290, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 33;
            this.label9.Text = "topLeftY";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(238, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 34;
            this.label10.Text = "topLeftX";
            // 
            // _rectangleTopLeftYTextBox
            // 
            this._rectangleTopLeftYTextBox.Location = new System.Drawing.Point(294, 16);
            this._rectangleTopLeftYTextBox.Name = "_rectangleTopLeftYTextBox";
            this._rectangleTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleTopLeftYTextBox.TabIndex = 25;
            this._rectangleTopLeftYTextBox.Text = "100";
            this._rectangleTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleTopLeftYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _rectangleTopLeftXTextBox
            // 
            this._rectangleTopLeftXTextBox.Location = new System.Drawing.Point(244, 16);
            this._rectangleTopLeftXTextBox.Name = "_rectangleTopLeftXTextBox";
            this._rectangleTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._rectangleTopLeftXTextBox.TabIndex = 24;
            this._rectangleTopLeftXTextBox.Text = "100";
            this._rectangleTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._rectangleTopLeftXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _fillRectangleCommandButton
            // 
            this._fillRectangleCommandButton.Location = new System.Drawing.Point(120, 13);
            this._fillRectangleCommandButton.Name = "_fillRectangleCommandButton";
            this._fillRectangleCommandButton.Size = new System.Drawing.Size(105, 23);
            this._fillRectangleCommandButton.TabIndex = 33;
            this._fillRectangleCommandButton.Text = "FillRectangle";
            this._fillRectangleCommandButton.UseVisualStyleBackColor = true;
            this._fillRectangleCommandButton.Click += new System.EventHandler(this._fillRectangleCommandButton_Click);
            // 
            // _drawRectangleCommandButton
            // 
            this._drawRectangleCommandButton.Location = new System.Drawing.Point(9, 13);
            this._drawRectangleCommandButton.Name = "_drawRectangleCommandButton";
            this._drawRectangleCommandButton.Size = new System.Drawing.Size(105, 23);
            this._drawRectangleCommandButton.TabIndex = 32;
            this._drawRectangleCommandButton.Text = "DrawRectangle";
            this._drawRectangleCommandButton.UseVisualStyleBackColor = true;
            this._drawRectangleCommandButton.Click += new System.EventHandler(this._drawRectangleCommandButton_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this._drawArcSweepTextBox);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this._drawArcStartAngleTextBox);
            this.tabPage2.Controls.Add(this.label56);
            this.tabPage2.Controls.Add(this._drawArcVerticalRadiusTextBox);
            this.tabPage2.Controls.Add(this.label57);
            this.tabPage2.Controls.Add(this._drawArcHorizontalRadiusTextBox);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.label59);
            this.tabPage2.Controls.Add(this._drawArcCenterYTextBox);
            this.tabPage2.Controls.Add(this._drawArcCenterXTextBox);
            this.tabPage2.Controls.Add(this._arcButton);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this._curveCubicToYTextBox);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this._curveCubicToXTextBox);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this._curveCubicControl2YTextBox);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this._curveCubicControl2XTextBox);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this._curveCubicControl1YTextBox);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this._curveCubicControl1XTextBox);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this._curveCubicFromYTextBox);
            this.tabPage2.Controls.Add(this._curveCubicFromXTextBox);
            this.tabPage2.Controls.Add(this._curveCubicButton);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this._curveQuadraticToYTextBox);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this._curveQuadraticToXTextBox);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this._curveQuadraticControlYTextBox);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this._curveQuadraticControlXTextBox);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this._curveQuadraticFromYTextBox);
            this.tabPage2.Controls.Add(this._curveQuadraticFromXTextBox);
            this.tabPage2.Controls.Add(this._curveQuadraticButton);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this._drawLineY2TextBox);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this._drawLineX2TextBox);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this._drawLineY1TextBox);
            this.tabPage2.Controls.Add(this._drawLineX1TextBox);
            this.tabPage2.Controls.Add(this._drawLineButton);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(979, 199);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Open Shapes";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(390, 119);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(38, 13);
            this.label54.TabIndex = 90;
            this.label54.Text = "sweep";
            // 
            // _drawArcSweepTextBox
            // 
            this._drawArcSweepTextBox.Location = new System.Drawing.Point(390, 132);
            this._drawArcSweepTextBox.Name = "_drawArcSweepTextBox";
            this._drawArcSweepTextBox.Size = new System.Drawing.Size(33, 20);
            this._drawArcSweepTextBox.TabIndex = 88;
            this._drawArcSweepTextBox.Text = "225";
            this._drawArcSweepTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawArcSweepTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(329, 119);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(54, 13);
            this.label55.TabIndex = 89;
            this.label55.Text = "startAngle";
            // 
            // _drawArcStartAngleTextBox
            // 
            this._drawArcStartAngleTextBox.Location = new System.Drawing.Point(336, 132);
            this._drawArcStartAngleTextBox.Name = "_drawArcStartAngleTextBox";
            this._drawArcStartAngleTextBox.Size = new System.Drawing.Size(33, 20);
            this._drawArcStartAngleTextBox.TabIndex = 87;
            this._drawArcStartAngleTextBox.Text = "45";
            this._drawArcStartAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawArcStartAngleTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(279, 120);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(46, 13);
            this.label56.TabIndex = 86;
            this.label56.Text = "vRadius";
            // 
            // _drawArcVerticalRadiusTextBox
            // 
            this._drawArcVerticalRadiusTextBox.Location = new System.Drawing.Point(283, 133);
            this._drawArcVerticalRadiusTextBox.Name = "_drawArcVerticalRadiusTextBox";
            this._drawArcVerticalRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._drawArcVerticalRadiusTextBox.TabIndex = 81;
            this._drawArcVerticalRadiusTextBox.Text = "150";
            this._drawArcVerticalRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawArcVerticalRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(226, 120);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(46, 13);
            this.label57.TabIndex = 85;
            this.label57.Text = "hRadius";
            // 
            // _drawArcHorizontalRadiusTextBox
            // 
            this._drawArcHorizontalRadiusTextBox.Location = new System.Drawing.Point(230, 133);
            this._drawArcHorizontalRadiusTextBox.Name = "_drawArcHorizontalRadiusTextBox";
            this._drawArcHorizontalRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._drawArcHorizontalRadiusTextBox.TabIndex = 80;
            this._drawArcHorizontalRadiusTextBox.Text = "250";
            this._drawArcHorizontalRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawArcHorizontalRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(176, 120);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(44, 13);
            this.label58.TabIndex = 82;
            this.label58.Text = "centerY";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(127, 120);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(44, 13);
            this.label59.TabIndex = 84;
            this.label59.Text = "centerX";
            // 
            // _drawArcCenterYTextBox
            // 
            this._drawArcCenterYTextBox.Location = new System.Drawing.Point(180, 133);
            this._drawArcCenterYTextBox.Name = "_drawArcCenterYTextBox";
            this._drawArcCenterYTextBox.Size = new System.Drawing.Size(33, 20);
            this._drawArcCenterYTextBox.TabIndex = 79;
            this._drawArcCenterYTextBox.Text = "240";
            this._drawArcCenterYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawArcCenterYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _drawArcCenterXTextBox
            // 
            this._drawArcCenterXTextBox.Location = new System.Drawing.Point(130, 133);
            this._drawArcCenterXTextBox.Name = "_drawArcCenterXTextBox";
            this._drawArcCenterXTextBox.Size = new System.Drawing.Size(33, 20);
            this._drawArcCenterXTextBox.TabIndex = 78;
            this._drawArcCenterXTextBox.Text = "400";
            this._drawArcCenterXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawArcCenterXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _arcButton
            // 
            this._arcButton.Location = new System.Drawing.Point(6, 130);
            this._arcButton.Name = "_arcButton";
            this._arcButton.Size = new System.Drawing.Size(105, 23);
            this._arcButton.TabIndex = 83;
            this._arcButton.Text = "DrawArc";
            this._arcButton.UseVisualStyleBackColor = true;
            this._arcButton.Click += new System.EventHandler(this._arcButton_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(488, 79);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(23, 13);
            this.label50.TabIndex = 77;
            this.label50.Text = "toY";
            // 
            // _curveCubicToYTextBox
            // 
            this._curveCubicToYTextBox.Location = new System.Drawing.Point(480, 92);
            this._curveCubicToYTextBox.Name = "_curveCubicToYTextBox";
            this._curveCubicToYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicToYTextBox.TabIndex = 75;
            this._curveCubicToYTextBox.Text = "0";
            this._curveCubicToYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicToYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(441, 79);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 13);
            this.label51.TabIndex = 76;
            this.label51.Text = "toX";
            // 
            // _curveCubicToXTextBox
            // 
            this._curveCubicToXTextBox.Location = new System.Drawing.Point(435, 92);
            this._curveCubicToXTextBox.Name = "_curveCubicToXTextBox";
            this._curveCubicToXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicToXTextBox.TabIndex = 74;
            this._curveCubicToXTextBox.Text = "799";
            this._curveCubicToXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicToXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(384, 80);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(52, 13);
            this.label44.TabIndex = 73;
            this.label44.Text = "control2Y";
            // 
            // _curveCubicControl2YTextBox
            // 
            this._curveCubicControl2YTextBox.Location = new System.Drawing.Point(390, 93);
            this._curveCubicControl2YTextBox.Name = "_curveCubicControl2YTextBox";
            this._curveCubicControl2YTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicControl2YTextBox.TabIndex = 71;
            this._curveCubicControl2YTextBox.Text = "400";
            this._curveCubicControl2YTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicControl2YTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(332, 80);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(52, 13);
            this.label45.TabIndex = 72;
            this.label45.Text = "control2X";
            // 
            // _curveCubicControl2XTextBox
            // 
            this._curveCubicControl2XTextBox.Location = new System.Drawing.Point(336, 93);
            this._curveCubicControl2XTextBox.Name = "_curveCubicControl2XTextBox";
            this._curveCubicControl2XTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicControl2XTextBox.TabIndex = 70;
            this._curveCubicControl2XTextBox.Text = "100";
            this._curveCubicControl2XTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicControl2XTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(277, 81);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 13);
            this.label46.TabIndex = 69;
            this.label46.Text = "control1Y";
            // 
            // _curveCubicControl1YTextBox
            // 
            this._curveCubicControl1YTextBox.Location = new System.Drawing.Point(283, 94);
            this._curveCubicControl1YTextBox.Name = "_curveCubicControl1YTextBox";
            this._curveCubicControl1YTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicControl1YTextBox.TabIndex = 64;
            this._curveCubicControl1YTextBox.Text = "400";
            this._curveCubicControl1YTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicControl1YTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(223, 81);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 13);
            this.label47.TabIndex = 68;
            this.label47.Text = "control1X";
            // 
            // _curveCubicControl1XTextBox
            // 
            this._curveCubicControl1XTextBox.Location = new System.Drawing.Point(230, 94);
            this._curveCubicControl1XTextBox.Name = "_curveCubicControl1XTextBox";
            this._curveCubicControl1XTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicControl1XTextBox.TabIndex = 63;
            this._curveCubicControl1XTextBox.Text = "700";
            this._curveCubicControl1XTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicControl1XTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(180, 81);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(34, 13);
            this.label48.TabIndex = 65;
            this.label48.Text = "fromY";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(131, 81);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 13);
            this.label49.TabIndex = 67;
            this.label49.Text = "fromX";
            // 
            // _curveCubicFromYTextBox
            // 
            this._curveCubicFromYTextBox.Location = new System.Drawing.Point(180, 94);
            this._curveCubicFromYTextBox.Name = "_curveCubicFromYTextBox";
            this._curveCubicFromYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicFromYTextBox.TabIndex = 62;
            this._curveCubicFromYTextBox.Text = "0";
            this._curveCubicFromYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicFromYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _curveCubicFromXTextBox
            // 
            this._curveCubicFromXTextBox.Location = new System.Drawing.Point(130, 94);
            this._curveCubicFromXTextBox.Name = "_curveCubicFromXTextBox";
            this._curveCubicFromXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveCubicFromXTextBox.TabIndex = 61;
            this._curveCubicFromXTextBox.Text = "0";
            this._curveCubicFromXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveCubicFromXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _curveCubicButton
            // 
            this._curveCubicButton.Location = new System.Drawing.Point(6, 91);
            this._curveCubicButton.Name = "_curveCubicButton";
            this._curveCubicButton.Size = new System.Drawing.Size(105, 23);
            this._curveCubicButton.TabIndex = 66;
            this._curveCubicButton.Text = "DrawCurve (Cubic)";
            this._curveCubicButton.UseVisualStyleBackColor = true;
            this._curveCubicButton.Click += new System.EventHandler(this._curveCubicButton_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(383, 42);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 13);
            this.label42.TabIndex = 60;
            this.label42.Text = "toY";
            // 
            // _curveQuadraticToYTextBox
            // 
            this._curveQuadraticToYTextBox.Location = new System.Drawing.Point(375, 55);
            this._curveQuadraticToYTextBox.Name = "_curveQuadraticToYTextBox";
            this._curveQuadraticToYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveQuadraticToYTextBox.TabIndex = 58;
            this._curveQuadraticToYTextBox.Text = "0";
            this._curveQuadraticToYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveQuadraticToYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(334, 42);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 13);
            this.label43.TabIndex = 59;
            this.label43.Text = "toX";
            // 
            // _curveQuadraticToXTextBox
            // 
            this._curveQuadraticToXTextBox.Location = new System.Drawing.Point(325, 55);
            this._curveQuadraticToXTextBox.Name = "_curveQuadraticToXTextBox";
            this._curveQuadraticToXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveQuadraticToXTextBox.TabIndex = 57;
            this._curveQuadraticToXTextBox.Text = "799";
            this._curveQuadraticToXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveQuadraticToXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(277, 43);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(46, 13);
            this.label38.TabIndex = 56;
            this.label38.Text = "controlY";
            // 
            // _curveQuadraticControlYTextBox
            // 
            this._curveQuadraticControlYTextBox.Location = new System.Drawing.Point(280, 56);
            this._curveQuadraticControlYTextBox.Name = "_curveQuadraticControlYTextBox";
            this._curveQuadraticControlYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveQuadraticControlYTextBox.TabIndex = 51;
            this._curveQuadraticControlYTextBox.Text = "800";
            this._curveQuadraticControlYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveQuadraticControlYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(225, 43);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 13);
            this.label39.TabIndex = 55;
            this.label39.Text = "controlX";
            // 
            // _curveQuadraticControlXTextBox
            // 
            this._curveQuadraticControlXTextBox.Location = new System.Drawing.Point(230, 56);
            this._curveQuadraticControlXTextBox.Name = "_curveQuadraticControlXTextBox";
            this._curveQuadraticControlXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveQuadraticControlXTextBox.TabIndex = 50;
            this._curveQuadraticControlXTextBox.Text = "400";
            this._curveQuadraticControlXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveQuadraticControlXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(180, 43);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(34, 13);
            this.label40.TabIndex = 52;
            this.label40.Text = "fromY";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(131, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(34, 13);
            this.label41.TabIndex = 54;
            this.label41.Text = "fromX";
            // 
            // _curveQuadraticFromYTextBox
            // 
            this._curveQuadraticFromYTextBox.Location = new System.Drawing.Point(180, 56);
            this._curveQuadraticFromYTextBox.Name = "_curveQuadraticFromYTextBox";
            this._curveQuadraticFromYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveQuadraticFromYTextBox.TabIndex = 49;
            this._curveQuadraticFromYTextBox.Text = "0";
            this._curveQuadraticFromYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveQuadraticFromYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _curveQuadraticFromXTextBox
            // 
            this._curveQuadraticFromXTextBox.Location = new System.Drawing.Point(130, 56);
            this._curveQuadraticFromXTextBox.Name = "_curveQuadraticFromXTextBox";
            this._curveQuadraticFromXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveQuadraticFromXTextBox.TabIndex = 48;
            this._curveQuadraticFromXTextBox.Text = "0";
            this._curveQuadraticFromXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._curveQuadraticFromXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _curveQuadraticButton
            // 
            this._curveQuadraticButton.Location = new System.Drawing.Point(6, 53);
            this._curveQuadraticButton.Name = "_curveQuadraticButton";
            this._curveQuadraticButton.Size = new System.Drawing.Size(105, 23);
            this._curveQuadraticButton.TabIndex = 53;
            this._curveQuadraticButton.Text = "DrawCurve (Conic)";
            this._curveQuadraticButton.UseVisualStyleBackColor = true;
            this._curveQuadraticButton.Click += new System.EventHandler(this._curveQuadraticButton_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(288, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 13);
            this.label34.TabIndex = 47;
            this.label34.Text = "toY";
            // 
            // _drawLineY2TextBox
            // 
            this._drawLineY2TextBox.Location = new System.Drawing.Point(280, 18);
            this._drawLineY2TextBox.Name = "_drawLineY2TextBox";
            this._drawLineY2TextBox.Size = new System.Drawing.Size(33, 20);
            this._drawLineY2TextBox.TabIndex = 42;
            this._drawLineY2TextBox.Text = "380";
            this._drawLineY2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawLineY2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(237, 5);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 13);
            this.label35.TabIndex = 46;
            this.label35.Text = "toX";
            // 
            // _drawLineX2TextBox
            // 
            this._drawLineX2TextBox.Location = new System.Drawing.Point(230, 18);
            this._drawLineX2TextBox.Name = "_drawLineX2TextBox";
            this._drawLineX2TextBox.Size = new System.Drawing.Size(33, 20);
            this._drawLineX2TextBox.TabIndex = 41;
            this._drawLineX2TextBox.Text = "700";
            this._drawLineX2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawLineX2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(182, 5);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(34, 13);
            this.label36.TabIndex = 43;
            this.label36.Text = "fromY";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(131, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(34, 13);
            this.label37.TabIndex = 45;
            this.label37.Text = "fromX";
            // 
            // _drawLineY1TextBox
            // 
            this._drawLineY1TextBox.Location = new System.Drawing.Point(180, 18);
            this._drawLineY1TextBox.Name = "_drawLineY1TextBox";
            this._drawLineY1TextBox.Size = new System.Drawing.Size(33, 20);
            this._drawLineY1TextBox.TabIndex = 40;
            this._drawLineY1TextBox.Text = "100";
            this._drawLineY1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawLineY1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _drawLineX1TextBox
            // 
            this._drawLineX1TextBox.Location = new System.Drawing.Point(130, 18);
            this._drawLineX1TextBox.Name = "_drawLineX1TextBox";
            this._drawLineX1TextBox.Size = new System.Drawing.Size(33, 20);
            this._drawLineX1TextBox.TabIndex = 39;
            this._drawLineX1TextBox.Text = "100";
            this._drawLineX1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._drawLineX1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _drawLineButton
            // 
            this._drawLineButton.Location = new System.Drawing.Point(6, 15);
            this._drawLineButton.Name = "_drawLineButton";
            this._drawLineButton.Size = new System.Drawing.Size(105, 23);
            this._drawLineButton.TabIndex = 44;
            this._drawLineButton.Text = "DrawLine";
            this._drawLineButton.UseVisualStyleBackColor = true;
            this._drawLineButton.Click += new System.EventHandler(this._drawLineButton_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Transparent;
            this.tabPage5.Controls.Add(this.label81);
            this.tabPage5.Controls.Add(this._curveToCubicControl2YTextBox);
            this.tabPage5.Controls.Add(this.label82);
            this.tabPage5.Controls.Add(this._curveToCubicControl2XTextBox);
            this.tabPage5.Controls.Add(this.label75);
            this.tabPage5.Controls.Add(this._curveToCubicControl1YTextBox);
            this.tabPage5.Controls.Add(this.label80);
            this.tabPage5.Controls.Add(this._curveToCubicControl1XTextBox);
            this.tabPage5.Controls.Add(this.label83);
            this.tabPage5.Controls.Add(this.label84);
            this.tabPage5.Controls.Add(this._curveToCubicYTextBox);
            this.tabPage5.Controls.Add(this._curveToCubicXTextBox);
            this.tabPage5.Controls.Add(this._curveToCubicButton);
            this.tabPage5.Controls.Add(this.label76);
            this.tabPage5.Controls.Add(this._curveToQuadraticControlYTextBox);
            this.tabPage5.Controls.Add(this.label77);
            this.tabPage5.Controls.Add(this._curveToQuadraticControlXTextBox);
            this.tabPage5.Controls.Add(this.label78);
            this.tabPage5.Controls.Add(this.label79);
            this.tabPage5.Controls.Add(this._curveToQuadraticYTextBox);
            this.tabPage5.Controls.Add(this._curveToQuadraticXTextBox);
            this.tabPage5.Controls.Add(this._curveToQuadraticButton);
            this.tabPage5.Controls.Add(this._arcToSweepCheckBox);
            this.tabPage5.Controls.Add(this._arcToLargeArcCheckBox);
            this.tabPage5.Controls.Add(this.label72);
            this.tabPage5.Controls.Add(this._arcToRotationAngleTextBox);
            this.tabPage5.Controls.Add(this.label73);
            this.tabPage5.Controls.Add(this._arcToVerticalRadiusTextBox);
            this.tabPage5.Controls.Add(this.label74);
            this.tabPage5.Controls.Add(this._arcToHorizontalRadiusTextBox);
            this.tabPage5.Controls.Add(this.label70);
            this.tabPage5.Controls.Add(this.label71);
            this.tabPage5.Controls.Add(this._arcToYTextBox);
            this.tabPage5.Controls.Add(this._arcToXTextBox);
            this.tabPage5.Controls.Add(this._arcToButton);
            this.tabPage5.Controls.Add(this._fillPathButton);
            this.tabPage5.Controls.Add(this._drawPathButton);
            this.tabPage5.Controls.Add(this._closePathButton);
            this.tabPage5.Controls.Add(this.label68);
            this.tabPage5.Controls.Add(this.label69);
            this.tabPage5.Controls.Add(this._lineToYTextBox);
            this.tabPage5.Controls.Add(this._lineToXTextBox);
            this.tabPage5.Controls.Add(this._lineToButton);
            this.tabPage5.Controls.Add(this._clearPathButton);
            this.tabPage5.Controls.Add(this.label64);
            this.tabPage5.Controls.Add(this.label67);
            this.tabPage5.Controls.Add(this._moveToYTextBox);
            this.tabPage5.Controls.Add(this._moveToXTextBox);
            this.tabPage5.Controls.Add(this._moveToButton);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(979, 199);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Arbitrary Shapes";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(912, 63);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(50, 13);
            this.label81.TabIndex = 123;
            this.label81.Text = "contro2Y";
            // 
            // _curveToCubicControl2YTextBox
            // 
            this._curveToCubicControl2YTextBox.Location = new System.Drawing.Point(918, 76);
            this._curveToCubicControl2YTextBox.Name = "_curveToCubicControl2YTextBox";
            this._curveToCubicControl2YTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToCubicControl2YTextBox.TabIndex = 121;
            this._curveToCubicControl2YTextBox.Text = "300";
            this._curveToCubicControl2YTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(859, 63);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(52, 13);
            this.label82.TabIndex = 122;
            this.label82.Text = "control2X";
            // 
            // _curveToCubicControl2XTextBox
            // 
            this._curveToCubicControl2XTextBox.Location = new System.Drawing.Point(865, 76);
            this._curveToCubicControl2XTextBox.Name = "_curveToCubicControl2XTextBox";
            this._curveToCubicControl2XTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToCubicControl2XTextBox.TabIndex = 120;
            this._curveToCubicControl2XTextBox.Text = "50";
            this._curveToCubicControl2XTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(803, 63);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(52, 13);
            this.label75.TabIndex = 119;
            this.label75.Text = "control1Y";
            // 
            // _curveToCubicControl1YTextBox
            // 
            this._curveToCubicControl1YTextBox.Location = new System.Drawing.Point(809, 76);
            this._curveToCubicControl1YTextBox.Name = "_curveToCubicControl1YTextBox";
            this._curveToCubicControl1YTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToCubicControl1YTextBox.TabIndex = 117;
            this._curveToCubicControl1YTextBox.Text = "150";
            this._curveToCubicControl1YTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(750, 63);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(52, 13);
            this.label80.TabIndex = 118;
            this.label80.Text = "control1X";
            // 
            // _curveToCubicControl1XTextBox
            // 
            this._curveToCubicControl1XTextBox.Location = new System.Drawing.Point(756, 76);
            this._curveToCubicControl1XTextBox.Name = "_curveToCubicControl1XTextBox";
            this._curveToCubicControl1XTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToCubicControl1XTextBox.TabIndex = 116;
            this._curveToCubicControl1XTextBox.Text = "250";
            this._curveToCubicControl1XTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(723, 64);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(12, 13);
            this.label83.TabIndex = 113;
            this.label83.Text = "y";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(671, 64);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(12, 13);
            this.label84.TabIndex = 115;
            this.label84.Text = "x";
            // 
            // _curveToCubicYTextBox
            // 
            this._curveToCubicYTextBox.Location = new System.Drawing.Point(710, 77);
            this._curveToCubicYTextBox.Name = "_curveToCubicYTextBox";
            this._curveToCubicYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToCubicYTextBox.TabIndex = 112;
            this._curveToCubicYTextBox.Text = "200";
            this._curveToCubicYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _curveToCubicXTextBox
            // 
            this._curveToCubicXTextBox.Location = new System.Drawing.Point(660, 77);
            this._curveToCubicXTextBox.Name = "_curveToCubicXTextBox";
            this._curveToCubicXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToCubicXTextBox.TabIndex = 111;
            this._curveToCubicXTextBox.Text = "50";
            this._curveToCubicXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _curveToCubicButton
            // 
            this._curveToCubicButton.Location = new System.Drawing.Point(536, 74);
            this._curveToCubicButton.Name = "_curveToCubicButton";
            this._curveToCubicButton.Size = new System.Drawing.Size(105, 23);
            this._curveToCubicButton.TabIndex = 114;
            this._curveToCubicButton.Text = "CurveTo (Cubic)";
            this._curveToCubicButton.UseVisualStyleBackColor = true;
            this._curveToCubicButton.Click += new System.EventHandler(this._curveToCubicButton_Click);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(805, 28);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(46, 13);
            this.label76.TabIndex = 106;
            this.label76.Text = "controlY";
            // 
            // _curveToQuadraticControlYTextBox
            // 
            this._curveToQuadraticControlYTextBox.Location = new System.Drawing.Point(809, 41);
            this._curveToQuadraticControlYTextBox.Name = "_curveToQuadraticControlYTextBox";
            this._curveToQuadraticControlYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToQuadraticControlYTextBox.TabIndex = 104;
            this._curveToQuadraticControlYTextBox.Text = "250";
            this._curveToQuadraticControlYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(752, 28);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(46, 13);
            this.label77.TabIndex = 105;
            this.label77.Text = "controlX";
            // 
            // _curveToQuadraticControlXTextBox
            // 
            this._curveToQuadraticControlXTextBox.Location = new System.Drawing.Point(756, 41);
            this._curveToQuadraticControlXTextBox.Name = "_curveToQuadraticControlXTextBox";
            this._curveToQuadraticControlXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToQuadraticControlXTextBox.TabIndex = 103;
            this._curveToQuadraticControlXTextBox.Text = "250";
            this._curveToQuadraticControlXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(723, 29);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(12, 13);
            this.label78.TabIndex = 100;
            this.label78.Text = "y";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(671, 29);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(12, 13);
            this.label79.TabIndex = 102;
            this.label79.Text = "x";
            // 
            // _curveToQuadraticYTextBox
            // 
            this._curveToQuadraticYTextBox.Location = new System.Drawing.Point(710, 42);
            this._curveToQuadraticYTextBox.Name = "_curveToQuadraticYTextBox";
            this._curveToQuadraticYTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToQuadraticYTextBox.TabIndex = 99;
            this._curveToQuadraticYTextBox.Text = "300";
            this._curveToQuadraticYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _curveToQuadraticXTextBox
            // 
            this._curveToQuadraticXTextBox.Location = new System.Drawing.Point(660, 42);
            this._curveToQuadraticXTextBox.Name = "_curveToQuadraticXTextBox";
            this._curveToQuadraticXTextBox.Size = new System.Drawing.Size(33, 20);
            this._curveToQuadraticXTextBox.TabIndex = 98;
            this._curveToQuadraticXTextBox.Text = "100";
            this._curveToQuadraticXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _curveToQuadraticButton
            // 
            this._curveToQuadraticButton.Location = new System.Drawing.Point(536, 39);
            this._curveToQuadraticButton.Name = "_curveToQuadraticButton";
            this._curveToQuadraticButton.Size = new System.Drawing.Size(105, 23);
            this._curveToQuadraticButton.TabIndex = 101;
            this._curveToQuadraticButton.Text = "CurveTo (Conic)";
            this._curveToQuadraticButton.UseVisualStyleBackColor = true;
            this._curveToQuadraticButton.Click += new System.EventHandler(this._curveToQuadraticButton_Click);
            // 
            // _arcToSweepCheckBox
            // 
            this._arcToSweepCheckBox.AutoSize = true;
            this._arcToSweepCheckBox.Location = new System.Drawing.Point(463, 108);
            this._arcToSweepCheckBox.Name = "_arcToSweepCheckBox";
            this._arcToSweepCheckBox.Size = new System.Drawing.Size(57, 17);
            this._arcToSweepCheckBox.TabIndex = 97;
            this._arcToSweepCheckBox.Text = "sweep";
            this._arcToSweepCheckBox.UseVisualStyleBackColor = true;
            // 
            // _arcToLargeArcCheckBox
            // 
            this._arcToLargeArcCheckBox.AutoSize = true;
            this._arcToLargeArcCheckBox.Checked = true;
            this._arcToLargeArcCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._arcToLargeArcCheckBox.Location = new System.Drawing.Point(392, 108);
            this._arcToLargeArcCheckBox.Name = "_arcToLargeArcCheckBox";
            this._arcToLargeArcCheckBox.Size = new System.Drawing.Size(65, 17);
            this._arcToLargeArcCheckBox.TabIndex = 96;
            this._arcToLargeArcCheckBox.Text = "largeArc";
            this._arcToLargeArcCheckBox.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(320, 93);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(69, 13);
            this.label72.TabIndex = 95;
            this.label72.Text = "rotationAngle";
            // 
            // _arcToRotationAngleTextBox
            // 
            this._arcToRotationAngleTextBox.Location = new System.Drawing.Point(332, 106);
            this._arcToRotationAngleTextBox.Name = "_arcToRotationAngleTextBox";
            this._arcToRotationAngleTextBox.Size = new System.Drawing.Size(33, 20);
            this._arcToRotationAngleTextBox.TabIndex = 94;
            this._arcToRotationAngleTextBox.Text = "45";
            this._arcToRotationAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(275, 94);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(46, 13);
            this.label73.TabIndex = 93;
            this.label73.Text = "vRadius";
            // 
            // _arcToVerticalRadiusTextBox
            // 
            this._arcToVerticalRadiusTextBox.Location = new System.Drawing.Point(279, 107);
            this._arcToVerticalRadiusTextBox.Name = "_arcToVerticalRadiusTextBox";
            this._arcToVerticalRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._arcToVerticalRadiusTextBox.TabIndex = 91;
            this._arcToVerticalRadiusTextBox.Text = "100";
            this._arcToVerticalRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(222, 94);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(46, 13);
            this.label74.TabIndex = 92;
            this.label74.Text = "hRadius";
            // 
            // _arcToHorizontalRadiusTextBox
            // 
            this._arcToHorizontalRadiusTextBox.Location = new System.Drawing.Point(226, 107);
            this._arcToHorizontalRadiusTextBox.Name = "_arcToHorizontalRadiusTextBox";
            this._arcToHorizontalRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._arcToHorizontalRadiusTextBox.TabIndex = 90;
            this._arcToHorizontalRadiusTextBox.Text = "50";
            this._arcToHorizontalRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(193, 95);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(12, 13);
            this.label70.TabIndex = 62;
            this.label70.Text = "y";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(141, 95);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(12, 13);
            this.label71.TabIndex = 64;
            this.label71.Text = "x";
            // 
            // _arcToYTextBox
            // 
            this._arcToYTextBox.Location = new System.Drawing.Point(180, 108);
            this._arcToYTextBox.Name = "_arcToYTextBox";
            this._arcToYTextBox.Size = new System.Drawing.Size(33, 20);
            this._arcToYTextBox.TabIndex = 61;
            this._arcToYTextBox.Text = "250";
            this._arcToYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _arcToXTextBox
            // 
            this._arcToXTextBox.Location = new System.Drawing.Point(130, 108);
            this._arcToXTextBox.Name = "_arcToXTextBox";
            this._arcToXTextBox.Size = new System.Drawing.Size(33, 20);
            this._arcToXTextBox.TabIndex = 60;
            this._arcToXTextBox.Text = "150";
            this._arcToXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _arcToButton
            // 
            this._arcToButton.Location = new System.Drawing.Point(6, 105);
            this._arcToButton.Name = "_arcToButton";
            this._arcToButton.Size = new System.Drawing.Size(105, 23);
            this._arcToButton.TabIndex = 63;
            this._arcToButton.Text = "ArcTo";
            this._arcToButton.UseVisualStyleBackColor = true;
            this._arcToButton.Click += new System.EventHandler(this._arcToButton_Click);
            // 
            // _fillPathButton
            // 
            this._fillPathButton.Location = new System.Drawing.Point(119, 171);
            this._fillPathButton.Name = "_fillPathButton";
            this._fillPathButton.Size = new System.Drawing.Size(105, 23);
            this._fillPathButton.TabIndex = 59;
            this._fillPathButton.Text = "FillPath";
            this._fillPathButton.UseVisualStyleBackColor = true;
            this._fillPathButton.Click += new System.EventHandler(this._fillPathButton_Click);
            // 
            // _drawPathButton
            // 
            this._drawPathButton.Location = new System.Drawing.Point(6, 171);
            this._drawPathButton.Name = "_drawPathButton";
            this._drawPathButton.Size = new System.Drawing.Size(105, 23);
            this._drawPathButton.TabIndex = 58;
            this._drawPathButton.Text = "DrawPath";
            this._drawPathButton.UseVisualStyleBackColor = true;
            this._drawPathButton.Click += new System.EventHandler(this._drawPathButton_Click);
            // 
            // _closePathButton
            // 
            this._closePathButton.Location = new System.Drawing.Point(6, 138);
            this._closePathButton.Name = "_closePathButton";
            this._closePathButton.Size = new System.Drawing.Size(105, 23);
            this._closePathButton.TabIndex = 57;
            this._closePathButton.Text = "ClosePath";
            this._closePathButton.UseVisualStyleBackColor = true;
            this._closePathButton.Click += new System.EventHandler(this._closePathButton_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(193, 62);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(12, 13);
            this.label68.TabIndex = 54;
            this.label68.Text = "y";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(141, 62);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(12, 13);
            this.label69.TabIndex = 56;
            this.label69.Text = "x";
            // 
            // _lineToYTextBox
            // 
            this._lineToYTextBox.Location = new System.Drawing.Point(180, 75);
            this._lineToYTextBox.Name = "_lineToYTextBox";
            this._lineToYTextBox.Size = new System.Drawing.Size(33, 20);
            this._lineToYTextBox.TabIndex = 53;
            this._lineToYTextBox.Text = "200";
            this._lineToYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._lineToYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _lineToXTextBox
            // 
            this._lineToXTextBox.Location = new System.Drawing.Point(130, 75);
            this._lineToXTextBox.Name = "_lineToXTextBox";
            this._lineToXTextBox.Size = new System.Drawing.Size(33, 20);
            this._lineToXTextBox.TabIndex = 52;
            this._lineToXTextBox.Text = "150";
            this._lineToXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._lineToXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _lineToButton
            // 
            this._lineToButton.Location = new System.Drawing.Point(6, 72);
            this._lineToButton.Name = "_lineToButton";
            this._lineToButton.Size = new System.Drawing.Size(105, 23);
            this._lineToButton.TabIndex = 55;
            this._lineToButton.Text = "LineTo";
            this._lineToButton.UseVisualStyleBackColor = true;
            this._lineToButton.Click += new System.EventHandler(this._lineToButton_Click);
            // 
            // _clearPathButton
            // 
            this._clearPathButton.Location = new System.Drawing.Point(6, 6);
            this._clearPathButton.Name = "_clearPathButton";
            this._clearPathButton.Size = new System.Drawing.Size(105, 23);
            this._clearPathButton.TabIndex = 51;
            this._clearPathButton.Text = "ClearPath";
            this._clearPathButton.UseVisualStyleBackColor = true;
            this._clearPathButton.Click += new System.EventHandler(this._clearPathButton_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(193, 29);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(12, 13);
            this.label64.TabIndex = 48;
            this.label64.Text = "y";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(141, 29);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(12, 13);
            this.label67.TabIndex = 50;
            this.label67.Text = "x";
            // 
            // _moveToYTextBox
            // 
            this._moveToYTextBox.Location = new System.Drawing.Point(180, 42);
            this._moveToYTextBox.Name = "_moveToYTextBox";
            this._moveToYTextBox.Size = new System.Drawing.Size(33, 20);
            this._moveToYTextBox.TabIndex = 47;
            this._moveToYTextBox.Text = "100";
            this._moveToYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._moveToYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _moveToXTextBox
            // 
            this._moveToXTextBox.Location = new System.Drawing.Point(130, 42);
            this._moveToXTextBox.Name = "_moveToXTextBox";
            this._moveToXTextBox.Size = new System.Drawing.Size(33, 20);
            this._moveToXTextBox.TabIndex = 46;
            this._moveToXTextBox.Text = "100";
            this._moveToXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._moveToXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _moveToButton
            // 
            this._moveToButton.Location = new System.Drawing.Point(6, 39);
            this._moveToButton.Name = "_moveToButton";
            this._moveToButton.Size = new System.Drawing.Size(105, 23);
            this._moveToButton.TabIndex = 49;
            this._moveToButton.Text = "MoveTo";
            this._moveToButton.UseVisualStyleBackColor = true;
            this._moveToButton.Click += new System.EventHandler(this._moveToButton_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this._setPixelColorsTextBox);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this._setPixelYTextBox);
            this.tabPage3.Controls.Add(this._setPixelXTextBox);
            this.tabPage3.Controls.Add(this._setPixelsButton);
            this.tabPage3.Controls.Add(this.label52);
            this.tabPage3.Controls.Add(this._imageFilePathTextBox);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this._imageYTextBox);
            this.tabPage3.Controls.Add(this._imageXTextBox);
            this.tabPage3.Controls.Add(this._imageButton);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(979, 199);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Raster Graphics";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(230, 39);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(183, 13);
            this.label61.TabIndex = 60;
            this.label61.Text = "color0...colorn (separate with spaces)";
            // 
            // _setPixelColorsTextBox
            // 
            this._setPixelColorsTextBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._setPixelColorsTextBox.Location = new System.Drawing.Point(230, 52);
            this._setPixelColorsTextBox.Name = "_setPixelColorsTextBox";
            this._setPixelColorsTextBox.Size = new System.Drawing.Size(737, 20);
            this._setPixelColorsTextBox.TabIndex = 56;
            this._setPixelColorsTextBox.Text = "0000FF FF0000 0000FF FF0000 0000FF FF0000 0000FF FF0000 0000FF FF0000";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(191, 39);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(12, 13);
            this.label62.TabIndex = 57;
            this.label62.Text = "y";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(141, 39);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(12, 13);
            this.label63.TabIndex = 59;
            this.label63.Text = "x";
            // 
            // _setPixelYTextBox
            // 
            this._setPixelYTextBox.Location = new System.Drawing.Point(180, 52);
            this._setPixelYTextBox.Name = "_setPixelYTextBox";
            this._setPixelYTextBox.Size = new System.Drawing.Size(33, 20);
            this._setPixelYTextBox.TabIndex = 55;
            this._setPixelYTextBox.Text = "50";
            this._setPixelYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _setPixelXTextBox
            // 
            this._setPixelXTextBox.Location = new System.Drawing.Point(130, 52);
            this._setPixelXTextBox.Name = "_setPixelXTextBox";
            this._setPixelXTextBox.Size = new System.Drawing.Size(33, 20);
            this._setPixelXTextBox.TabIndex = 54;
            this._setPixelXTextBox.Text = "50";
            this._setPixelXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _setPixelsButton
            // 
            this._setPixelsButton.Location = new System.Drawing.Point(6, 49);
            this._setPixelsButton.Name = "_setPixelsButton";
            this._setPixelsButton.Size = new System.Drawing.Size(105, 23);
            this._setPixelsButton.TabIndex = 58;
            this._setPixelsButton.Text = "SetPixel";
            this._setPixelsButton.UseVisualStyleBackColor = true;
            this._setPixelsButton.Click += new System.EventHandler(this._setPixelsButton_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(230, 4);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(42, 13);
            this.label52.TabIndex = 53;
            this.label52.Text = "filePath";
            // 
            // _imageFilePathTextBox
            // 
            this._imageFilePathTextBox.Location = new System.Drawing.Point(230, 17);
            this._imageFilePathTextBox.Name = "_imageFilePathTextBox";
            this._imageFilePathTextBox.Size = new System.Drawing.Size(190, 20);
            this._imageFilePathTextBox.TabIndex = 49;
            this._imageFilePathTextBox.Text = "\"/image.png\"";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(191, 4);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(12, 13);
            this.label53.TabIndex = 50;
            this.label53.Text = "y";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(141, 4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(12, 13);
            this.label60.TabIndex = 52;
            this.label60.Text = "x";
            // 
            // _imageYTextBox
            // 
            this._imageYTextBox.Location = new System.Drawing.Point(180, 17);
            this._imageYTextBox.Name = "_imageYTextBox";
            this._imageYTextBox.Size = new System.Drawing.Size(33, 20);
            this._imageYTextBox.TabIndex = 48;
            this._imageYTextBox.Text = "0";
            this._imageYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._imageYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _imageXTextBox
            // 
            this._imageXTextBox.Location = new System.Drawing.Point(130, 17);
            this._imageXTextBox.Name = "_imageXTextBox";
            this._imageXTextBox.Size = new System.Drawing.Size(33, 20);
            this._imageXTextBox.TabIndex = 47;
            this._imageXTextBox.Text = "0";
            this._imageXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._imageXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _imageButton
            // 
            this._imageButton.Location = new System.Drawing.Point(6, 14);
            this._imageButton.Name = "_imageButton";
            this._imageButton.Size = new System.Drawing.Size(105, 23);
            this._imageButton.TabIndex = 51;
            this._imageButton.Text = "Image";
            this._imageButton.UseVisualStyleBackColor = true;
            this._imageButton.Click += new System.EventHandler(this._imageButton_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.label125);
            this.tabPage4.Controls.Add(this._textCenterAngleTextBox);
            this.tabPage4.Controls.Add(this._fillTextCenterButton);
            this.tabPage4.Controls.Add(this.label126);
            this.tabPage4.Controls.Add(this._textCenterTextTextBox);
            this.tabPage4.Controls.Add(this.label127);
            this.tabPage4.Controls.Add(this.label128);
            this.tabPage4.Controls.Add(this._textCenterYTextBox);
            this.tabPage4.Controls.Add(this._textCenterXTextBox);
            this.tabPage4.Controls.Add(this._drawTextCenterButton);
            this.tabPage4.Controls.Add(this.label120);
            this.tabPage4.Controls.Add(this._textRightAngleTextBox);
            this.tabPage4.Controls.Add(this._fillTextRightButton);
            this.tabPage4.Controls.Add(this.label122);
            this.tabPage4.Controls.Add(this._textRightTextTextBox);
            this.tabPage4.Controls.Add(this.label123);
            this.tabPage4.Controls.Add(this.label124);
            this.tabPage4.Controls.Add(this._textRightYTextBox);
            this.tabPage4.Controls.Add(this._textRightXTextBox);
            this.tabPage4.Controls.Add(this._drawTextRightButton);
            this.tabPage4.Controls.Add(this.label121);
            this.tabPage4.Controls.Add(this._textAngleTextBox);
            this.tabPage4.Controls.Add(this._fillTextButton);
            this.tabPage4.Controls.Add(this.text);
            this.tabPage4.Controls.Add(this._textTextTextBox);
            this.tabPage4.Controls.Add(this.label65);
            this.tabPage4.Controls.Add(this.label66);
            this.tabPage4.Controls.Add(this._textYTextBox);
            this.tabPage4.Controls.Add(this._textXTextBox);
            this.tabPage4.Controls.Add(this._drawTextButton);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(979, 199);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Text";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(537, 75);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(33, 13);
            this.label125.TabIndex = 83;
            this.label125.Text = "angle";
            // 
            // _textCenterAngleTextBox
            // 
            this._textCenterAngleTextBox.Location = new System.Drawing.Point(535, 88);
            this._textCenterAngleTextBox.Name = "_textCenterAngleTextBox";
            this._textCenterAngleTextBox.Size = new System.Drawing.Size(33, 20);
            this._textCenterAngleTextBox.TabIndex = 82;
            this._textCenterAngleTextBox.Text = "0";
            this._textCenterAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _fillTextCenterButton
            // 
            this._fillTextCenterButton.Location = new System.Drawing.Point(118, 85);
            this._fillTextCenterButton.Name = "_fillTextCenterButton";
            this._fillTextCenterButton.Size = new System.Drawing.Size(105, 23);
            this._fillTextCenterButton.TabIndex = 81;
            this._fillTextCenterButton.Text = "FillTextCenter";
            this._fillTextCenterButton.UseVisualStyleBackColor = true;
            this._fillTextCenterButton.Click += new System.EventHandler(this._fillTextCenterButton_Click);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(403, 75);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(24, 13);
            this.label126.TabIndex = 80;
            this.label126.Text = "text";
            // 
            // _textCenterTextTextBox
            // 
            this._textCenterTextTextBox.Location = new System.Drawing.Point(332, 88);
            this._textCenterTextTextBox.Name = "_textCenterTextTextBox";
            this._textCenterTextTextBox.Size = new System.Drawing.Size(190, 20);
            this._textCenterTextTextBox.TabIndex = 76;
            this._textCenterTextTextBox.Text = "\"Testing Text \\\"";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(293, 75);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(12, 13);
            this.label127.TabIndex = 77;
            this.label127.Text = "y";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(243, 75);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(12, 13);
            this.label128.TabIndex = 79;
            this.label128.Text = "x";
            // 
            // _textCenterYTextBox
            // 
            this._textCenterYTextBox.Location = new System.Drawing.Point(282, 88);
            this._textCenterYTextBox.Name = "_textCenterYTextBox";
            this._textCenterYTextBox.Size = new System.Drawing.Size(33, 20);
            this._textCenterYTextBox.TabIndex = 75;
            this._textCenterYTextBox.Text = "200";
            this._textCenterYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _textCenterXTextBox
            // 
            this._textCenterXTextBox.Location = new System.Drawing.Point(232, 88);
            this._textCenterXTextBox.Name = "_textCenterXTextBox";
            this._textCenterXTextBox.Size = new System.Drawing.Size(33, 20);
            this._textCenterXTextBox.TabIndex = 74;
            this._textCenterXTextBox.Text = "400";
            this._textCenterXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _drawTextCenterButton
            // 
            this._drawTextCenterButton.Location = new System.Drawing.Point(6, 85);
            this._drawTextCenterButton.Name = "_drawTextCenterButton";
            this._drawTextCenterButton.Size = new System.Drawing.Size(105, 23);
            this._drawTextCenterButton.TabIndex = 78;
            this._drawTextCenterButton.Text = "DrawTextCenter";
            this._drawTextCenterButton.UseVisualStyleBackColor = true;
            this._drawTextCenterButton.Click += new System.EventHandler(this._drawTextCenterButton_Click);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(537, 39);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(33, 13);
            this.label120.TabIndex = 73;
            this.label120.Text = "angle";
            // 
            // _textRightAngleTextBox
            // 
            this._textRightAngleTextBox.Location = new System.Drawing.Point(535, 52);
            this._textRightAngleTextBox.Name = "_textRightAngleTextBox";
            this._textRightAngleTextBox.Size = new System.Drawing.Size(33, 20);
            this._textRightAngleTextBox.TabIndex = 72;
            this._textRightAngleTextBox.Text = "0";
            this._textRightAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _fillTextRightButton
            // 
            this._fillTextRightButton.Location = new System.Drawing.Point(118, 49);
            this._fillTextRightButton.Name = "_fillTextRightButton";
            this._fillTextRightButton.Size = new System.Drawing.Size(105, 23);
            this._fillTextRightButton.TabIndex = 71;
            this._fillTextRightButton.Text = "FillTextRight";
            this._fillTextRightButton.UseVisualStyleBackColor = true;
            this._fillTextRightButton.Click += new System.EventHandler(this._fillTextRightButton_Click);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(403, 39);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(24, 13);
            this.label122.TabIndex = 70;
            this.label122.Text = "text";
            // 
            // _textRightTextTextBox
            // 
            this._textRightTextTextBox.Location = new System.Drawing.Point(332, 52);
            this._textRightTextTextBox.Name = "_textRightTextTextBox";
            this._textRightTextTextBox.Size = new System.Drawing.Size(190, 20);
            this._textRightTextTextBox.TabIndex = 66;
            this._textRightTextTextBox.Text = "\"Testing Text \\\"";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(293, 39);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(12, 13);
            this.label123.TabIndex = 67;
            this.label123.Text = "y";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(243, 39);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(12, 13);
            this.label124.TabIndex = 69;
            this.label124.Text = "x";
            // 
            // _textRightYTextBox
            // 
            this._textRightYTextBox.Location = new System.Drawing.Point(282, 52);
            this._textRightYTextBox.Name = "_textRightYTextBox";
            this._textRightYTextBox.Size = new System.Drawing.Size(33, 20);
            this._textRightYTextBox.TabIndex = 65;
            this._textRightYTextBox.Text = "150";
            this._textRightYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _textRightXTextBox
            // 
            this._textRightXTextBox.Location = new System.Drawing.Point(232, 52);
            this._textRightXTextBox.Name = "_textRightXTextBox";
            this._textRightXTextBox.Size = new System.Drawing.Size(33, 20);
            this._textRightXTextBox.TabIndex = 64;
            this._textRightXTextBox.Text = "700";
            this._textRightXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _drawTextRightButton
            // 
            this._drawTextRightButton.Location = new System.Drawing.Point(6, 49);
            this._drawTextRightButton.Name = "_drawTextRightButton";
            this._drawTextRightButton.Size = new System.Drawing.Size(105, 23);
            this._drawTextRightButton.TabIndex = 68;
            this._drawTextRightButton.Text = "DrawTextRight";
            this._drawTextRightButton.UseVisualStyleBackColor = true;
            this._drawTextRightButton.Click += new System.EventHandler(this._drawTextRightButton_Click);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(537, 3);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(33, 13);
            this.label121.TabIndex = 63;
            this.label121.Text = "angle";
            // 
            // _textAngleTextBox
            // 
            this._textAngleTextBox.Location = new System.Drawing.Point(535, 16);
            this._textAngleTextBox.Name = "_textAngleTextBox";
            this._textAngleTextBox.Size = new System.Drawing.Size(33, 20);
            this._textAngleTextBox.TabIndex = 62;
            this._textAngleTextBox.Text = "0";
            this._textAngleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._textAngleTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _fillTextButton
            // 
            this._fillTextButton.Location = new System.Drawing.Point(118, 13);
            this._fillTextButton.Name = "_fillTextButton";
            this._fillTextButton.Size = new System.Drawing.Size(105, 23);
            this._fillTextButton.TabIndex = 61;
            this._fillTextButton.Text = "FillText";
            this._fillTextButton.UseVisualStyleBackColor = true;
            this._fillTextButton.Click += new System.EventHandler(this._fillTextButton_Click);
            // 
            // text
            // 
            this.text.AutoSize = true;
            this.text.Location = new System.Drawing.Point(403, 3);
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(24, 13);
            this.text.TabIndex = 60;
            this.text.Text = "text";
            // 
            // _textTextTextBox
            // 
            this._textTextTextBox.Location = new System.Drawing.Point(332, 16);
            this._textTextTextBox.Name = "_textTextTextBox";
            this._textTextTextBox.Size = new System.Drawing.Size(190, 20);
            this._textTextTextBox.TabIndex = 56;
            this._textTextTextBox.Text = "\"Testing Text \\\"";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(293, 3);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(12, 13);
            this.label65.TabIndex = 57;
            this.label65.Text = "y";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(243, 3);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(12, 13);
            this.label66.TabIndex = 59;
            this.label66.Text = "x";
            // 
            // _textYTextBox
            // 
            this._textYTextBox.Location = new System.Drawing.Point(282, 16);
            this._textYTextBox.Name = "_textYTextBox";
            this._textYTextBox.Size = new System.Drawing.Size(33, 20);
            this._textYTextBox.TabIndex = 55;
            this._textYTextBox.Text = "100";
            this._textYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._textYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _textXTextBox
            // 
            this._textXTextBox.Location = new System.Drawing.Point(232, 16);
            this._textXTextBox.Name = "_textXTextBox";
            this._textXTextBox.Size = new System.Drawing.Size(33, 20);
            this._textXTextBox.TabIndex = 54;
            this._textXTextBox.Text = "100";
            this._textXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._textXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _drawTextButton
            // 
            this._drawTextButton.Location = new System.Drawing.Point(6, 13);
            this._drawTextButton.Name = "_drawTextButton";
            this._drawTextButton.Size = new System.Drawing.Size(105, 23);
            this._drawTextButton.TabIndex = 58;
            this._drawTextButton.Text = "DrawText";
            this._drawTextButton.UseVisualStyleBackColor = true;
            this._drawTextButton.Click += new System.EventHandler(this._drawTextButton_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.Transparent;
            this.tabPage10.Controls.Add(this.label105);
            this.tabPage10.Controls.Add(this._glossyButtonTextTextBox);
            this.tabPage10.Controls.Add(this.label110);
            this.tabPage10.Controls.Add(this._glossyButtonCornerRadiusTextBox);
            this.tabPage10.Controls.Add(this._glossyButtonButton);
            this.tabPage10.Controls.Add(this._glossyButtonBorderColorTextBox);
            this.tabPage10.Controls.Add(this._glossyButtonTopLeftXTextBox);
            this.tabPage10.Controls.Add(this._glossyButtonTopLeftYTextBox);
            this.tabPage10.Controls.Add(this.label111);
            this.tabPage10.Controls.Add(this.label112);
            this.tabPage10.Controls.Add(this._glossyButtonButtonColorTextBox);
            this.tabPage10.Controls.Add(this._glossyButtonWidthTextBox);
            this.tabPage10.Controls.Add(this._glossyButtonHeightTextBox);
            this.tabPage10.Controls.Add(this.label113);
            this.tabPage10.Controls.Add(this._glossyButtonButtonColorLink);
            this.tabPage10.Controls.Add(this.label114);
            this.tabPage10.Controls.Add(this._glossyButtonBorderColorLink);
            this.tabPage10.Controls.Add(this._bevelButtonBottomRightColorTextBox);
            this.tabPage10.Controls.Add(this._bevelButtonBottomRightColorLink);
            this.tabPage10.Controls.Add(this.label104);
            this.tabPage10.Controls.Add(this._bevelButtonTextTextBox);
            this.tabPage10.Controls.Add(this._bevelButtonButton);
            this.tabPage10.Controls.Add(this._bevelButtonTopLeftColorTextBox);
            this.tabPage10.Controls.Add(this._bevelButtonTopLeftXTextBox);
            this.tabPage10.Controls.Add(this._bevelButtonTopLeftYTextBox);
            this.tabPage10.Controls.Add(this.label106);
            this.tabPage10.Controls.Add(this.label107);
            this.tabPage10.Controls.Add(this._bevelButtonButtonColorTextBox);
            this.tabPage10.Controls.Add(this._bevelButtonWidthTextBox);
            this.tabPage10.Controls.Add(this._bevelButtonHeightTextBox);
            this.tabPage10.Controls.Add(this.label108);
            this.tabPage10.Controls.Add(this._bevelButtonButtonColorLink);
            this.tabPage10.Controls.Add(this.label109);
            this.tabPage10.Controls.Add(this._bevelButtonTopLeftColorLink);
            this.tabPage10.Controls.Add(this.label103);
            this.tabPage10.Controls.Add(this._buttonTextTextBox);
            this.tabPage10.Controls.Add(this.label102);
            this.tabPage10.Controls.Add(this._buttonCornerRadiusTextBox);
            this.tabPage10.Controls.Add(this._buttonButton);
            this.tabPage10.Controls.Add(this._buttonBorderColorTextBox);
            this.tabPage10.Controls.Add(this._buttonTopLeftXTextBox);
            this.tabPage10.Controls.Add(this._buttonTopLeftYTextBox);
            this.tabPage10.Controls.Add(this.label96);
            this.tabPage10.Controls.Add(this.label99);
            this.tabPage10.Controls.Add(this._buttonButtonColorTextBox);
            this.tabPage10.Controls.Add(this._buttonWidthTextBox);
            this.tabPage10.Controls.Add(this._buttonHeightTextBox);
            this.tabPage10.Controls.Add(this.label100);
            this.tabPage10.Controls.Add(this._buttonButtonColorLink);
            this.tabPage10.Controls.Add(this.label101);
            this.tabPage10.Controls.Add(this._buttonBorderColorLink);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(979, 199);
            this.tabPage10.TabIndex = 5;
            this.tabPage10.Text = "Buttons";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(581, 80);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 13);
            this.label105.TabIndex = 98;
            this.label105.Text = "text";
            // 
            // _glossyButtonTextTextBox
            // 
            this._glossyButtonTextTextBox.Location = new System.Drawing.Point(510, 93);
            this._glossyButtonTextTextBox.Name = "_glossyButtonTextTextBox";
            this._glossyButtonTextTextBox.Size = new System.Drawing.Size(190, 20);
            this._glossyButtonTextTextBox.TabIndex = 97;
            this._glossyButtonTextTextBox.Text = "\"Test Text \\\"";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(280, 78);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(70, 13);
            this.label110.TabIndex = 95;
            this.label110.Text = "cornerRadius";
            // 
            // _glossyButtonCornerRadiusTextBox
            // 
            this._glossyButtonCornerRadiusTextBox.Location = new System.Drawing.Point(295, 91);
            this._glossyButtonCornerRadiusTextBox.Name = "_glossyButtonCornerRadiusTextBox";
            this._glossyButtonCornerRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._glossyButtonCornerRadiusTextBox.TabIndex = 96;
            this._glossyButtonCornerRadiusTextBox.Text = "20";
            this._glossyButtonCornerRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonCornerRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _glossyButtonButton
            // 
            this._glossyButtonButton.Location = new System.Drawing.Point(6, 90);
            this._glossyButtonButton.Name = "_glossyButtonButton";
            this._glossyButtonButton.Size = new System.Drawing.Size(85, 23);
            this._glossyButtonButton.TabIndex = 90;
            this._glossyButtonButton.Text = "GlossyButton";
            this._glossyButtonButton.UseVisualStyleBackColor = true;
            this._glossyButtonButton.Click += new System.EventHandler(this._glossyButtonButton_Click);
            // 
            // _glossyButtonBorderColorTextBox
            // 
            this._glossyButtonBorderColorTextBox.Location = new System.Drawing.Point(425, 93);
            this._glossyButtonBorderColorTextBox.MaxLength = 8;
            this._glossyButtonBorderColorTextBox.Name = "_glossyButtonBorderColorTextBox";
            this._glossyButtonBorderColorTextBox.Size = new System.Drawing.Size(63, 20);
            this._glossyButtonBorderColorTextBox.TabIndex = 86;
            this._glossyButtonBorderColorTextBox.Text = "000000FF";
            this._glossyButtonBorderColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonBorderColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _glossyButtonTopLeftXTextBox
            // 
            this._glossyButtonTopLeftXTextBox.Location = new System.Drawing.Point(105, 92);
            this._glossyButtonTopLeftXTextBox.Name = "_glossyButtonTopLeftXTextBox";
            this._glossyButtonTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._glossyButtonTopLeftXTextBox.TabIndex = 82;
            this._glossyButtonTopLeftXTextBox.Text = "100";
            this._glossyButtonTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonTopLeftXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _glossyButtonTopLeftYTextBox
            // 
            this._glossyButtonTopLeftYTextBox.Location = new System.Drawing.Point(151, 92);
            this._glossyButtonTopLeftYTextBox.Name = "_glossyButtonTopLeftYTextBox";
            this._glossyButtonTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._glossyButtonTopLeftYTextBox.TabIndex = 85;
            this._glossyButtonTopLeftYTextBox.Text = "100";
            this._glossyButtonTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonTopLeftYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(99, 79);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(47, 13);
            this.label111.TabIndex = 83;
            this.label111.Text = "topLeftX";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(147, 79);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(47, 13);
            this.label112.TabIndex = 84;
            this.label112.Text = "topLeftY";
            // 
            // _glossyButtonButtonColorTextBox
            // 
            this._glossyButtonButtonColorTextBox.Location = new System.Drawing.Point(351, 93);
            this._glossyButtonButtonColorTextBox.MaxLength = 8;
            this._glossyButtonButtonColorTextBox.Name = "_glossyButtonButtonColorTextBox";
            this._glossyButtonButtonColorTextBox.Size = new System.Drawing.Size(60, 20);
            this._glossyButtonButtonColorTextBox.TabIndex = 89;
            this._glossyButtonButtonColorTextBox.Text = "000000FF";
            this._glossyButtonButtonColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonButtonColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _glossyButtonWidthTextBox
            // 
            this._glossyButtonWidthTextBox.Location = new System.Drawing.Point(200, 92);
            this._glossyButtonWidthTextBox.Name = "_glossyButtonWidthTextBox";
            this._glossyButtonWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._glossyButtonWidthTextBox.TabIndex = 87;
            this._glossyButtonWidthTextBox.Text = "250";
            this._glossyButtonWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonWidthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _glossyButtonHeightTextBox
            // 
            this._glossyButtonHeightTextBox.Location = new System.Drawing.Point(240, 92);
            this._glossyButtonHeightTextBox.Name = "_glossyButtonHeightTextBox";
            this._glossyButtonHeightTextBox.Size = new System.Drawing.Size(33, 20);
            this._glossyButtonHeightTextBox.TabIndex = 88;
            this._glossyButtonHeightTextBox.Text = "50";
            this._glossyButtonHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._glossyButtonHeightTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(203, 78);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(32, 13);
            this.label113.TabIndex = 92;
            this.label113.Text = "width";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _glossyButtonButtonColorLink
            // 
            this._glossyButtonButtonColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._glossyButtonButtonColorLink.AutoSize = true;
            this._glossyButtonButtonColorLink.Location = new System.Drawing.Point(354, 79);
            this._glossyButtonButtonColorLink.Name = "_glossyButtonButtonColorLink";
            this._glossyButtonButtonColorLink.Size = new System.Drawing.Size(61, 13);
            this._glossyButtonButtonColorLink.TabIndex = 94;
            this._glossyButtonButtonColorLink.TabStop = true;
            this._glossyButtonButtonColorLink.Text = "buttonColor";
            this._glossyButtonButtonColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._glossyButtonButtonColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._glossyButtonButtonColorLink_LinkClicked);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(242, 77);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(36, 13);
            this.label114.TabIndex = 91;
            this.label114.Text = "height";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _glossyButtonBorderColorLink
            // 
            this._glossyButtonBorderColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._glossyButtonBorderColorLink.AutoSize = true;
            this._glossyButtonBorderColorLink.Location = new System.Drawing.Point(429, 79);
            this._glossyButtonBorderColorLink.Name = "_glossyButtonBorderColorLink";
            this._glossyButtonBorderColorLink.Size = new System.Drawing.Size(61, 13);
            this._glossyButtonBorderColorLink.TabIndex = 93;
            this._glossyButtonBorderColorLink.TabStop = true;
            this._glossyButtonBorderColorLink.Text = "borderColor";
            this._glossyButtonBorderColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._glossyButtonBorderColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._glossyButtonBorderColorLink_LinkClicked);
            // 
            // _bevelButtonBottomRightColorTextBox
            // 
            this._bevelButtonBottomRightColorTextBox.Location = new System.Drawing.Point(425, 55);
            this._bevelButtonBottomRightColorTextBox.MaxLength = 8;
            this._bevelButtonBottomRightColorTextBox.Name = "_bevelButtonBottomRightColorTextBox";
            this._bevelButtonBottomRightColorTextBox.Size = new System.Drawing.Size(63, 20);
            this._bevelButtonBottomRightColorTextBox.TabIndex = 80;
            this._bevelButtonBottomRightColorTextBox.Text = "00505050";
            this._bevelButtonBottomRightColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonBottomRightColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _bevelButtonBottomRightColorLink
            // 
            this._bevelButtonBottomRightColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._bevelButtonBottomRightColorLink.AutoSize = true;
            this._bevelButtonBottomRightColorLink.Location = new System.Drawing.Point(418, 41);
            this._bevelButtonBottomRightColorLink.Name = "_bevelButtonBottomRightColorLink";
            this._bevelButtonBottomRightColorLink.Size = new System.Drawing.Size(88, 13);
            this._bevelButtonBottomRightColorLink.TabIndex = 81;
            this._bevelButtonBottomRightColorLink.TabStop = true;
            this._bevelButtonBottomRightColorLink.Text = "bottomRightColor";
            this._bevelButtonBottomRightColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._bevelButtonBottomRightColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._bevelButtonBottomRightColorLink_LinkClicked);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(581, 43);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(24, 13);
            this.label104.TabIndex = 79;
            this.label104.Text = "text";
            // 
            // _bevelButtonTextTextBox
            // 
            this._bevelButtonTextTextBox.Location = new System.Drawing.Point(510, 56);
            this._bevelButtonTextTextBox.Name = "_bevelButtonTextTextBox";
            this._bevelButtonTextTextBox.Size = new System.Drawing.Size(190, 20);
            this._bevelButtonTextTextBox.TabIndex = 78;
            this._bevelButtonTextTextBox.Text = "\"Test Text \\\"";
            // 
            // _bevelButtonButton
            // 
            this._bevelButtonButton.Location = new System.Drawing.Point(6, 53);
            this._bevelButtonButton.Name = "_bevelButtonButton";
            this._bevelButtonButton.Size = new System.Drawing.Size(85, 23);
            this._bevelButtonButton.TabIndex = 71;
            this._bevelButtonButton.Text = "BevelButton";
            this._bevelButtonButton.UseVisualStyleBackColor = true;
            this._bevelButtonButton.Click += new System.EventHandler(this._bevelButtonButton_Click);
            // 
            // _bevelButtonTopLeftColorTextBox
            // 
            this._bevelButtonTopLeftColorTextBox.Location = new System.Drawing.Point(349, 56);
            this._bevelButtonTopLeftColorTextBox.MaxLength = 8;
            this._bevelButtonTopLeftColorTextBox.Name = "_bevelButtonTopLeftColorTextBox";
            this._bevelButtonTopLeftColorTextBox.Size = new System.Drawing.Size(63, 20);
            this._bevelButtonTopLeftColorTextBox.TabIndex = 67;
            this._bevelButtonTopLeftColorTextBox.Text = "00A0A0A0";
            this._bevelButtonTopLeftColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonTopLeftColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _bevelButtonTopLeftXTextBox
            // 
            this._bevelButtonTopLeftXTextBox.Location = new System.Drawing.Point(105, 55);
            this._bevelButtonTopLeftXTextBox.Name = "_bevelButtonTopLeftXTextBox";
            this._bevelButtonTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._bevelButtonTopLeftXTextBox.TabIndex = 63;
            this._bevelButtonTopLeftXTextBox.Text = "100";
            this._bevelButtonTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonTopLeftXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _bevelButtonTopLeftYTextBox
            // 
            this._bevelButtonTopLeftYTextBox.Location = new System.Drawing.Point(151, 55);
            this._bevelButtonTopLeftYTextBox.Name = "_bevelButtonTopLeftYTextBox";
            this._bevelButtonTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._bevelButtonTopLeftYTextBox.TabIndex = 66;
            this._bevelButtonTopLeftYTextBox.Text = "100";
            this._bevelButtonTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonTopLeftYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(99, 42);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(47, 13);
            this.label106.TabIndex = 64;
            this.label106.Text = "topLeftX";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(147, 42);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(47, 13);
            this.label107.TabIndex = 65;
            this.label107.Text = "topLeftY";
            // 
            // _bevelButtonButtonColorTextBox
            // 
            this._bevelButtonButtonColorTextBox.Location = new System.Drawing.Point(283, 56);
            this._bevelButtonButtonColorTextBox.MaxLength = 8;
            this._bevelButtonButtonColorTextBox.Name = "_bevelButtonButtonColorTextBox";
            this._bevelButtonButtonColorTextBox.Size = new System.Drawing.Size(60, 20);
            this._bevelButtonButtonColorTextBox.TabIndex = 70;
            this._bevelButtonButtonColorTextBox.Text = "00808080";
            this._bevelButtonButtonColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonButtonColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _bevelButtonWidthTextBox
            // 
            this._bevelButtonWidthTextBox.Location = new System.Drawing.Point(200, 55);
            this._bevelButtonWidthTextBox.Name = "_bevelButtonWidthTextBox";
            this._bevelButtonWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._bevelButtonWidthTextBox.TabIndex = 68;
            this._bevelButtonWidthTextBox.Text = "250";
            this._bevelButtonWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonWidthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _bevelButtonHeightTextBox
            // 
            this._bevelButtonHeightTextBox.Location = new System.Drawing.Point(240, 55);
            this._bevelButtonHeightTextBox.Name = "_bevelButtonHeightTextBox";
            this._bevelButtonHeightTextBox.Size = new System.Drawing.Size(33, 20);
            this._bevelButtonHeightTextBox.TabIndex = 69;
            this._bevelButtonHeightTextBox.Text = "50";
            this._bevelButtonHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._bevelButtonHeightTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(203, 41);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(32, 13);
            this.label108.TabIndex = 73;
            this.label108.Text = "width";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _bevelButtonButtonColorLink
            // 
            this._bevelButtonButtonColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._bevelButtonButtonColorLink.AutoSize = true;
            this._bevelButtonButtonColorLink.Location = new System.Drawing.Point(286, 42);
            this._bevelButtonButtonColorLink.Name = "_bevelButtonButtonColorLink";
            this._bevelButtonButtonColorLink.Size = new System.Drawing.Size(61, 13);
            this._bevelButtonButtonColorLink.TabIndex = 75;
            this._bevelButtonButtonColorLink.TabStop = true;
            this._bevelButtonButtonColorLink.Text = "buttonColor";
            this._bevelButtonButtonColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._bevelButtonButtonColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._bevelButtonButtonColorLink_LinkClicked);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(242, 40);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(36, 13);
            this.label109.TabIndex = 72;
            this.label109.Text = "height";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _bevelButtonTopLeftColorLink
            // 
            this._bevelButtonTopLeftColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._bevelButtonTopLeftColorLink.AutoSize = true;
            this._bevelButtonTopLeftColorLink.Location = new System.Drawing.Point(351, 42);
            this._bevelButtonTopLeftColorLink.Name = "_bevelButtonTopLeftColorLink";
            this._bevelButtonTopLeftColorLink.Size = new System.Drawing.Size(64, 13);
            this._bevelButtonTopLeftColorLink.TabIndex = 74;
            this._bevelButtonTopLeftColorLink.TabStop = true;
            this._bevelButtonTopLeftColorLink.Text = "topLeftColor";
            this._bevelButtonTopLeftColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._bevelButtonTopLeftColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._bevelButtonTopLeftColorLink_LinkClicked);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(581, 5);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(24, 13);
            this.label103.TabIndex = 62;
            this.label103.Text = "text";
            // 
            // _buttonTextTextBox
            // 
            this._buttonTextTextBox.Location = new System.Drawing.Point(510, 18);
            this._buttonTextTextBox.Name = "_buttonTextTextBox";
            this._buttonTextTextBox.Size = new System.Drawing.Size(190, 20);
            this._buttonTextTextBox.TabIndex = 61;
            this._buttonTextTextBox.Text = "\"Test Text \\\"";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(280, 4);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(70, 13);
            this.label102.TabIndex = 40;
            this.label102.Text = "cornerRadius";
            // 
            // _buttonCornerRadiusTextBox
            // 
            this._buttonCornerRadiusTextBox.Location = new System.Drawing.Point(295, 17);
            this._buttonCornerRadiusTextBox.Name = "_buttonCornerRadiusTextBox";
            this._buttonCornerRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._buttonCornerRadiusTextBox.TabIndex = 41;
            this._buttonCornerRadiusTextBox.Text = "20";
            this._buttonCornerRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonCornerRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _buttonButton
            // 
            this._buttonButton.Location = new System.Drawing.Point(6, 16);
            this._buttonButton.Name = "_buttonButton";
            this._buttonButton.Size = new System.Drawing.Size(85, 23);
            this._buttonButton.TabIndex = 35;
            this._buttonButton.Text = "Button";
            this._buttonButton.UseVisualStyleBackColor = true;
            this._buttonButton.Click += new System.EventHandler(this._buttonButton_Click);
            // 
            // _buttonBorderColorTextBox
            // 
            this._buttonBorderColorTextBox.Location = new System.Drawing.Point(425, 19);
            this._buttonBorderColorTextBox.MaxLength = 8;
            this._buttonBorderColorTextBox.Name = "_buttonBorderColorTextBox";
            this._buttonBorderColorTextBox.Size = new System.Drawing.Size(63, 20);
            this._buttonBorderColorTextBox.TabIndex = 31;
            this._buttonBorderColorTextBox.Text = "00FF0000";
            this._buttonBorderColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonBorderColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _buttonTopLeftXTextBox
            // 
            this._buttonTopLeftXTextBox.Location = new System.Drawing.Point(105, 18);
            this._buttonTopLeftXTextBox.Name = "_buttonTopLeftXTextBox";
            this._buttonTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._buttonTopLeftXTextBox.TabIndex = 27;
            this._buttonTopLeftXTextBox.Text = "100";
            this._buttonTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonTopLeftXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _buttonTopLeftYTextBox
            // 
            this._buttonTopLeftYTextBox.Location = new System.Drawing.Point(151, 18);
            this._buttonTopLeftYTextBox.Name = "_buttonTopLeftYTextBox";
            this._buttonTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._buttonTopLeftYTextBox.TabIndex = 30;
            this._buttonTopLeftYTextBox.Text = "100";
            this._buttonTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonTopLeftYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(99, 5);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(47, 13);
            this.label96.TabIndex = 28;
            this.label96.Text = "topLeftX";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(147, 5);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(47, 13);
            this.label99.TabIndex = 29;
            this.label99.Text = "topLeftY";
            // 
            // _buttonButtonColorTextBox
            // 
            this._buttonButtonColorTextBox.Location = new System.Drawing.Point(351, 19);
            this._buttonButtonColorTextBox.MaxLength = 8;
            this._buttonButtonColorTextBox.Name = "_buttonButtonColorTextBox";
            this._buttonButtonColorTextBox.Size = new System.Drawing.Size(60, 20);
            this._buttonButtonColorTextBox.TabIndex = 34;
            this._buttonButtonColorTextBox.Text = "000000FF";
            this._buttonButtonColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonButtonColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _buttonWidthTextBox
            // 
            this._buttonWidthTextBox.Location = new System.Drawing.Point(200, 18);
            this._buttonWidthTextBox.Name = "_buttonWidthTextBox";
            this._buttonWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._buttonWidthTextBox.TabIndex = 32;
            this._buttonWidthTextBox.Text = "250";
            this._buttonWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonWidthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _buttonHeightTextBox
            // 
            this._buttonHeightTextBox.Location = new System.Drawing.Point(240, 18);
            this._buttonHeightTextBox.Name = "_buttonHeightTextBox";
            this._buttonHeightTextBox.Size = new System.Drawing.Size(33, 20);
            this._buttonHeightTextBox.TabIndex = 33;
            this._buttonHeightTextBox.Text = "50";
            this._buttonHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._buttonHeightTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(203, 4);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(32, 13);
            this.label100.TabIndex = 37;
            this.label100.Text = "width";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _buttonButtonColorLink
            // 
            this._buttonButtonColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._buttonButtonColorLink.AutoSize = true;
            this._buttonButtonColorLink.Location = new System.Drawing.Point(354, 5);
            this._buttonButtonColorLink.Name = "_buttonButtonColorLink";
            this._buttonButtonColorLink.Size = new System.Drawing.Size(61, 13);
            this._buttonButtonColorLink.TabIndex = 39;
            this._buttonButtonColorLink.TabStop = true;
            this._buttonButtonColorLink.Text = "buttonColor";
            this._buttonButtonColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._buttonButtonColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._buttonButtonColorLink_LinkClicked);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(242, 3);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(36, 13);
            this.label101.TabIndex = 36;
            this.label101.Text = "height";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _buttonBorderColorLink
            // 
            this._buttonBorderColorLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this._buttonBorderColorLink.AutoSize = true;
            this._buttonBorderColorLink.Location = new System.Drawing.Point(429, 5);
            this._buttonBorderColorLink.Name = "_buttonBorderColorLink";
            this._buttonBorderColorLink.Size = new System.Drawing.Size(61, 13);
            this._buttonBorderColorLink.TabIndex = 38;
            this._buttonBorderColorLink.TabStop = true;
            this._buttonBorderColorLink.Text = "borderColor";
            this._buttonBorderColorLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this._buttonBorderColorLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._buttonBorderColorLink_LinkClicked);
            // 
            // _loadFontCacheInMemoryCheckBox
            // 
            this._loadFontCacheInMemoryCheckBox.AutoSize = true;
            this._loadFontCacheInMemoryCheckBox.Location = new System.Drawing.Point(274, 50);
            this._loadFontCacheInMemoryCheckBox.Name = "_loadFontCacheInMemoryCheckBox";
            this._loadFontCacheInMemoryCheckBox.Size = new System.Drawing.Size(102, 17);
            this._loadFontCacheInMemoryCheckBox.TabIndex = 68;
            this._loadFontCacheInMemoryCheckBox.Text = "cacheInMemory";
            this._loadFontCacheInMemoryCheckBox.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(98, 36);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(42, 13);
            this.label88.TabIndex = 67;
            this.label88.Text = "filePath";
            // 
            // _loadFontFilePathTextBox
            // 
            this._loadFontFilePathTextBox.Location = new System.Drawing.Point(98, 49);
            this._loadFontFilePathTextBox.Name = "_loadFontFilePathTextBox";
            this._loadFontFilePathTextBox.Size = new System.Drawing.Size(161, 20);
            this._loadFontFilePathTextBox.TabIndex = 65;
            this._loadFontFilePathTextBox.Text = "\"/font.ttf\"";
            // 
            // _loadFontButton
            // 
            this._loadFontButton.Location = new System.Drawing.Point(6, 48);
            this._loadFontButton.Name = "_loadFontButton";
            this._loadFontButton.Size = new System.Drawing.Size(85, 23);
            this._loadFontButton.TabIndex = 66;
            this._loadFontButton.Text = "LoadFont";
            this._loadFontButton.UseVisualStyleBackColor = true;
            this._loadFontButton.Click += new System.EventHandler(this._loadFontButton_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(352, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(36, 13);
            this.label22.TabIndex = 56;
            this.label22.Text = "height";
            // 
            // _clearAreaHeightTextBox
            // 
            this._clearAreaHeightTextBox.Location = new System.Drawing.Point(352, 22);
            this._clearAreaHeightTextBox.Name = "_clearAreaHeightTextBox";
            this._clearAreaHeightTextBox.Size = new System.Drawing.Size(33, 20);
            this._clearAreaHeightTextBox.TabIndex = 50;
            this._clearAreaHeightTextBox.Text = "280";
            this._clearAreaHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._clearAreaHeightTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.PixelCoordinateTextBox_Validating);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(303, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 55;
            this.label23.Text = "width";
            // 
            // _clearAreaWidthTextBox
            // 
            this._clearAreaWidthTextBox.Location = new System.Drawing.Point(302, 22);
            this._clearAreaWidthTextBox.Name = "_clearAreaWidthTextBox";
            this._clearAreaWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._clearAreaWidthTextBox.TabIndex = 49;
            this._clearAreaWidthTextBox.Text = "600";
            this._clearAreaWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._clearAreaWidthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.PixelCoordinateTextBox_Validating);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(248, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(47, 13);
            this.label24.TabIndex = 52;
            this.label24.Text = "topLeftY";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(196, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 13);
            this.label25.TabIndex = 54;
            this.label25.Text = "topLeftX";
            // 
            // _clearAreaTopLeftYTextBox
            // 
            this._clearAreaTopLeftYTextBox.Location = new System.Drawing.Point(252, 22);
            this._clearAreaTopLeftYTextBox.Name = "_clearAreaTopLeftYTextBox";
            this._clearAreaTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._clearAreaTopLeftYTextBox.TabIndex = 48;
            this._clearAreaTopLeftYTextBox.Text = "100";
            this._clearAreaTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._clearAreaTopLeftYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.PixelCoordinateTextBox_Validating);
            // 
            // _clearAreaTopLeftXTextBox
            // 
            this._clearAreaTopLeftXTextBox.Location = new System.Drawing.Point(202, 22);
            this._clearAreaTopLeftXTextBox.Name = "_clearAreaTopLeftXTextBox";
            this._clearAreaTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._clearAreaTopLeftXTextBox.TabIndex = 47;
            this._clearAreaTopLeftXTextBox.Text = "100";
            this._clearAreaTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._clearAreaTopLeftXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.PixelCoordinateTextBox_Validating);
            // 
            // _clearAreaCommandButton
            // 
            this._clearAreaCommandButton.Location = new System.Drawing.Point(100, 19);
            this._clearAreaCommandButton.Name = "_clearAreaCommandButton";
            this._clearAreaCommandButton.Size = new System.Drawing.Size(85, 23);
            this._clearAreaCommandButton.TabIndex = 53;
            this._clearAreaCommandButton.Text = "Clear (Area)";
            this._clearAreaCommandButton.UseVisualStyleBackColor = true;
            this._clearAreaCommandButton.Click += new System.EventHandler(this._clearAreaCommandButton_Click);
            // 
            // _clearCommandButton
            // 
            this._clearCommandButton.Location = new System.Drawing.Point(6, 19);
            this._clearCommandButton.Name = "_clearCommandButton";
            this._clearCommandButton.Size = new System.Drawing.Size(85, 23);
            this._clearCommandButton.TabIndex = 51;
            this._clearCommandButton.Text = "Clear";
            this._clearCommandButton.UseVisualStyleBackColor = true;
            this._clearCommandButton.Click += new System.EventHandler(this._clearCommandButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.tabControl2);
            this.groupBox2.Controls.Add(this._disableFlushButton);
            this.groupBox2.Controls.Add(this._enableFlushButton);
            this.groupBox2.Controls.Add(this._clearCommandButton);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this._clearAreaHeightTextBox);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this._clearAreaWidthTextBox);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this._clearAreaTopLeftYTextBox);
            this.groupBox2.Controls.Add(this._clearAreaTopLeftXTextBox);
            this.groupBox2.Controls.Add(this._clearAreaCommandButton);
            this.groupBox2.Location = new System.Drawing.Point(12, 113);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(987, 226);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Global Drawing Attributes";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Location = new System.Drawing.Point(6, 77);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(975, 142);
            this.tabControl2.TabIndex = 74;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Transparent;
            this.tabPage6.Controls.Add(this._colorCommandButton);
            this.tabPage6.Controls.Add(this._solidColorTextBox);
            this.tabPage6.Controls.Add(this.label16);
            this.tabPage6.Controls.Add(this._solidColorLinkLabel);
            this.tabPage6.Controls.Add(this.label15);
            this.tabPage6.Controls.Add(this._linearGradientCommandButton);
            this.tabPage6.Controls.Add(this._radialGradientStartYTextBox);
            this.tabPage6.Controls.Add(this._linearGradientStartColorTextBox);
            this.tabPage6.Controls.Add(this._radialGradientEndColorTextBox);
            this.tabPage6.Controls.Add(this._linearGradientStartXTextBox);
            this.tabPage6.Controls.Add(this._radialGradientStartXTextBox);
            this.tabPage6.Controls.Add(this._linearGradientStartYTextBox);
            this.tabPage6.Controls.Add(this._radialGradientEndColorLinkLabel);
            this.tabPage6.Controls.Add(this.label7);
            this.tabPage6.Controls.Add(this._radialGradientStartColorTextBox);
            this.tabPage6.Controls.Add(this.label8);
            this.tabPage6.Controls.Add(this._radialGradientStartColorLinkLabel);
            this.tabPage6.Controls.Add(this._linearGradientEndColorTextBox);
            this.tabPage6.Controls.Add(this.label13);
            this.tabPage6.Controls.Add(this._linearGradientEndXTextBox);
            this.tabPage6.Controls.Add(this._radialGradientRadiusTextBox);
            this.tabPage6.Controls.Add(this._linearGradientEndYTextBox);
            this.tabPage6.Controls.Add(this._radialGradientCommandButton);
            this.tabPage6.Controls.Add(this.label12);
            this.tabPage6.Controls.Add(this._linearGradientEndColorLinkLabel);
            this.tabPage6.Controls.Add(this.label11);
            this.tabPage6.Controls.Add(this._linearGradientStartColorLinkLabel);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(967, 116);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "Color";
            // 
            // _colorCommandButton
            // 
            this._colorCommandButton.Location = new System.Drawing.Point(6, 15);
            this._colorCommandButton.Name = "_colorCommandButton";
            this._colorCommandButton.Size = new System.Drawing.Size(85, 23);
            this._colorCommandButton.TabIndex = 4;
            this._colorCommandButton.Text = "Color";
            this._colorCommandButton.UseVisualStyleBackColor = true;
            this._colorCommandButton.Click += new System.EventHandler(this._colorCommandButton_Click);
            // 
            // _solidColorTextBox
            // 
            this._solidColorTextBox.Location = new System.Drawing.Point(98, 15);
            this._solidColorTextBox.MaxLength = 8;
            this._solidColorTextBox.Name = "_solidColorTextBox";
            this._solidColorTextBox.Size = new System.Drawing.Size(61, 20);
            this._solidColorTextBox.TabIndex = 3;
            this._solidColorTextBox.Text = "00FFFFFF";
            this._solidColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._solidColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(99, 75);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 19;
            this.label16.Text = "startX";
            // 
            // _solidColorLinkLabel
            // 
            this._solidColorLinkLabel.ActiveLinkColor = System.Drawing.Color.Blue;
            this._solidColorLinkLabel.AutoSize = true;
            this._solidColorLinkLabel.Location = new System.Drawing.Point(114, 2);
            this._solidColorLinkLabel.Name = "_solidColorLinkLabel";
            this._solidColorLinkLabel.Size = new System.Drawing.Size(30, 13);
            this._solidColorLinkLabel.TabIndex = 0;
            this._solidColorLinkLabel.TabStop = true;
            this._solidColorLinkLabel.Text = "color";
            this._solidColorLinkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
            this._solidColorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._solidColorLinkLabel_LinkClicked);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(141, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "startY";
            // 
            // _linearGradientCommandButton
            // 
            this._linearGradientCommandButton.Location = new System.Drawing.Point(6, 49);
            this._linearGradientCommandButton.Name = "_linearGradientCommandButton";
            this._linearGradientCommandButton.Size = new System.Drawing.Size(85, 23);
            this._linearGradientCommandButton.TabIndex = 11;
            this._linearGradientCommandButton.Text = "LinearGradient";
            this._linearGradientCommandButton.UseVisualStyleBackColor = true;
            this._linearGradientCommandButton.Click += new System.EventHandler(this._linearGradientCommandButton_Click);
            // 
            // _radialGradientStartYTextBox
            // 
            this._radialGradientStartYTextBox.Location = new System.Drawing.Point(139, 88);
            this._radialGradientStartYTextBox.Name = "_radialGradientStartYTextBox";
            this._radialGradientStartYTextBox.Size = new System.Drawing.Size(33, 20);
            this._radialGradientStartYTextBox.TabIndex = 13;
            this._radialGradientStartYTextBox.Text = "240";
            this._radialGradientStartYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._radialGradientStartYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _linearGradientStartColorTextBox
            // 
            this._linearGradientStartColorTextBox.Location = new System.Drawing.Point(182, 51);
            this._linearGradientStartColorTextBox.MaxLength = 8;
            this._linearGradientStartColorTextBox.Name = "_linearGradientStartColorTextBox";
            this._linearGradientStartColorTextBox.Size = new System.Drawing.Size(63, 20);
            this._linearGradientStartColorTextBox.TabIndex = 7;
            this._linearGradientStartColorTextBox.Text = "00FF0000";
            this._linearGradientStartColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._linearGradientStartColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _radialGradientEndColorTextBox
            // 
            this._radialGradientEndColorTextBox.Location = new System.Drawing.Point(292, 88);
            this._radialGradientEndColorTextBox.MaxLength = 8;
            this._radialGradientEndColorTextBox.Name = "_radialGradientEndColorTextBox";
            this._radialGradientEndColorTextBox.Size = new System.Drawing.Size(65, 20);
            this._radialGradientEndColorTextBox.TabIndex = 16;
            this._radialGradientEndColorTextBox.Text = "00FF00FF";
            this._radialGradientEndColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._radialGradientEndColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // _linearGradientStartXTextBox
            // 
            this._linearGradientStartXTextBox.Location = new System.Drawing.Point(98, 51);
            this._linearGradientStartXTextBox.Name = "_linearGradientStartXTextBox";
            this._linearGradientStartXTextBox.Size = new System.Drawing.Size(33, 20);
            this._linearGradientStartXTextBox.TabIndex = 5;
            this._linearGradientStartXTextBox.Text = "0";
            this._linearGradientStartXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._linearGradientStartXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _radialGradientStartXTextBox
            // 
            this._radialGradientStartXTextBox.Location = new System.Drawing.Point(98, 88);
            this._radialGradientStartXTextBox.Name = "_radialGradientStartXTextBox";
            this._radialGradientStartXTextBox.Size = new System.Drawing.Size(33, 20);
            this._radialGradientStartXTextBox.TabIndex = 12;
            this._radialGradientStartXTextBox.Text = "400";
            this._radialGradientStartXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._radialGradientStartXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _linearGradientStartYTextBox
            // 
            this._linearGradientStartYTextBox.Location = new System.Drawing.Point(139, 51);
            this._linearGradientStartYTextBox.Name = "_linearGradientStartYTextBox";
            this._linearGradientStartYTextBox.Size = new System.Drawing.Size(33, 20);
            this._linearGradientStartYTextBox.TabIndex = 6;
            this._linearGradientStartYTextBox.Text = "0";
            this._linearGradientStartYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._linearGradientStartYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _radialGradientEndColorLinkLabel
            // 
            this._radialGradientEndColorLinkLabel.ActiveLinkColor = System.Drawing.Color.Blue;
            this._radialGradientEndColorLinkLabel.AutoSize = true;
            this._radialGradientEndColorLinkLabel.Location = new System.Drawing.Point(303, 75);
            this._radialGradientEndColorLinkLabel.Name = "_radialGradientEndColorLinkLabel";
            this._radialGradientEndColorLinkLabel.Size = new System.Drawing.Size(49, 13);
            this._radialGradientEndColorLinkLabel.TabIndex = 27;
            this._radialGradientEndColorLinkLabel.TabStop = true;
            this._radialGradientEndColorLinkLabel.Text = "endColor";
            this._radialGradientEndColorLinkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
            this._radialGradientEndColorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._radialGradientEndColorLinkLabel_LinkClicked);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(99, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "startX";
            // 
            // _radialGradientStartColorTextBox
            // 
            this._radialGradientStartColorTextBox.Location = new System.Drawing.Point(182, 88);
            this._radialGradientStartColorTextBox.MaxLength = 8;
            this._radialGradientStartColorTextBox.Name = "_radialGradientStartColorTextBox";
            this._radialGradientStartColorTextBox.Size = new System.Drawing.Size(63, 20);
            this._radialGradientStartColorTextBox.TabIndex = 14;
            this._radialGradientStartColorTextBox.Text = "0000FF00";
            this._radialGradientStartColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._radialGradientStartColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(141, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "startY";
            // 
            // _radialGradientStartColorLinkLabel
            // 
            this._radialGradientStartColorLinkLabel.ActiveLinkColor = System.Drawing.Color.Blue;
            this._radialGradientStartColorLinkLabel.AutoSize = true;
            this._radialGradientStartColorLinkLabel.Location = new System.Drawing.Point(189, 75);
            this._radialGradientStartColorLinkLabel.Name = "_radialGradientStartColorLinkLabel";
            this._radialGradientStartColorLinkLabel.Size = new System.Drawing.Size(51, 13);
            this._radialGradientStartColorLinkLabel.TabIndex = 28;
            this._radialGradientStartColorLinkLabel.TabStop = true;
            this._radialGradientStartColorLinkLabel.Text = "startColor";
            this._radialGradientStartColorLinkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
            this._radialGradientStartColorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._radialGradientStartColorLinkLabel_LinkClicked);
            // 
            // _linearGradientEndColorTextBox
            // 
            this._linearGradientEndColorTextBox.Location = new System.Drawing.Point(329, 51);
            this._linearGradientEndColorTextBox.MaxLength = 8;
            this._linearGradientEndColorTextBox.Name = "_linearGradientEndColorTextBox";
            this._linearGradientEndColorTextBox.Size = new System.Drawing.Size(60, 20);
            this._linearGradientEndColorTextBox.TabIndex = 10;
            this._linearGradientEndColorTextBox.Text = "000000FF";
            this._linearGradientEndColorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._linearGradientEndColorTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ColorTextBox_Validating);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(253, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "radius";
            // 
            // _linearGradientEndXTextBox
            // 
            this._linearGradientEndXTextBox.Location = new System.Drawing.Point(250, 51);
            this._linearGradientEndXTextBox.Name = "_linearGradientEndXTextBox";
            this._linearGradientEndXTextBox.Size = new System.Drawing.Size(33, 20);
            this._linearGradientEndXTextBox.TabIndex = 8;
            this._linearGradientEndXTextBox.Text = "800";
            this._linearGradientEndXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._linearGradientEndXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _radialGradientRadiusTextBox
            // 
            this._radialGradientRadiusTextBox.Location = new System.Drawing.Point(252, 88);
            this._radialGradientRadiusTextBox.Name = "_radialGradientRadiusTextBox";
            this._radialGradientRadiusTextBox.Size = new System.Drawing.Size(33, 20);
            this._radialGradientRadiusTextBox.TabIndex = 15;
            this._radialGradientRadiusTextBox.Text = "300";
            this._radialGradientRadiusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._radialGradientRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _linearGradientEndYTextBox
            // 
            this._linearGradientEndYTextBox.Location = new System.Drawing.Point(290, 51);
            this._linearGradientEndYTextBox.Name = "_linearGradientEndYTextBox";
            this._linearGradientEndYTextBox.Size = new System.Drawing.Size(33, 20);
            this._linearGradientEndYTextBox.TabIndex = 9;
            this._linearGradientEndYTextBox.Text = "480";
            this._linearGradientEndYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._linearGradientEndYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // _radialGradientCommandButton
            // 
            this._radialGradientCommandButton.Location = new System.Drawing.Point(6, 86);
            this._radialGradientCommandButton.Name = "_radialGradientCommandButton";
            this._radialGradientCommandButton.Size = new System.Drawing.Size(85, 23);
            this._radialGradientCommandButton.TabIndex = 17;
            this._radialGradientCommandButton.Text = "RadialGradient";
            this._radialGradientCommandButton.UseVisualStyleBackColor = true;
            this._radialGradientCommandButton.Click += new System.EventHandler(this._radialGradientCommandButton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(252, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 12;
            this.label12.Text = "endX";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _linearGradientEndColorLinkLabel
            // 
            this._linearGradientEndColorLinkLabel.ActiveLinkColor = System.Drawing.Color.Blue;
            this._linearGradientEndColorLinkLabel.AutoSize = true;
            this._linearGradientEndColorLinkLabel.Location = new System.Drawing.Point(336, 37);
            this._linearGradientEndColorLinkLabel.Name = "_linearGradientEndColorLinkLabel";
            this._linearGradientEndColorLinkLabel.Size = new System.Drawing.Size(49, 13);
            this._linearGradientEndColorLinkLabel.TabIndex = 26;
            this._linearGradientEndColorLinkLabel.TabStop = true;
            this._linearGradientEndColorLinkLabel.Text = "endColor";
            this._linearGradientEndColorLinkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
            this._linearGradientEndColorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._linearGradientEndColorLinkLabel_LinkClicked);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(293, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "endY";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _linearGradientStartColorLinkLabel
            // 
            this._linearGradientStartColorLinkLabel.ActiveLinkColor = System.Drawing.Color.Blue;
            this._linearGradientStartColorLinkLabel.AutoSize = true;
            this._linearGradientStartColorLinkLabel.Location = new System.Drawing.Point(189, 38);
            this._linearGradientStartColorLinkLabel.Name = "_linearGradientStartColorLinkLabel";
            this._linearGradientStartColorLinkLabel.Size = new System.Drawing.Size(51, 13);
            this._linearGradientStartColorLinkLabel.TabIndex = 25;
            this._linearGradientStartColorLinkLabel.TabStop = true;
            this._linearGradientStartColorLinkLabel.Text = "startColor";
            this._linearGradientStartColorLinkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
            this._linearGradientStartColorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._linearGradientStartColorLinkLabel_LinkClicked);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Transparent;
            this.tabPage7.Controls.Add(this._lineJoinCommandButton);
            this.tabPage7.Controls.Add(this._lineJoinComboBox);
            this.tabPage7.Controls.Add(this._lineWidthCommandButton);
            this.tabPage7.Controls.Add(this.label6);
            this.tabPage7.Controls.Add(this._lineWidthWidthTextBox);
            this.tabPage7.Controls.Add(this.label5);
            this.tabPage7.Controls.Add(this.label4);
            this.tabPage7.Controls.Add(this._lineCapComboBox);
            this.tabPage7.Controls.Add(this._lineCapCommandButton);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(967, 116);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "Line";
            // 
            // _lineJoinCommandButton
            // 
            this._lineJoinCommandButton.Location = new System.Drawing.Point(6, 84);
            this._lineJoinCommandButton.Name = "_lineJoinCommandButton";
            this._lineJoinCommandButton.Size = new System.Drawing.Size(85, 23);
            this._lineJoinCommandButton.TabIndex = 23;
            this._lineJoinCommandButton.Text = "LineJoin";
            this._lineJoinCommandButton.UseVisualStyleBackColor = true;
            this._lineJoinCommandButton.Click += new System.EventHandler(this._lineJoinCommandButton_Click);
            // 
            // _lineJoinComboBox
            // 
            this._lineJoinComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._lineJoinComboBox.FormattingEnabled = true;
            this._lineJoinComboBox.Items.AddRange(new object[] {
            "Round",
            "Miter",
            "Bevel"});
            this._lineJoinComboBox.Location = new System.Drawing.Point(98, 85);
            this._lineJoinComboBox.Name = "_lineJoinComboBox";
            this._lineJoinComboBox.Size = new System.Drawing.Size(62, 21);
            this._lineJoinComboBox.TabIndex = 22;
            // 
            // _lineWidthCommandButton
            // 
            this._lineWidthCommandButton.Location = new System.Drawing.Point(6, 12);
            this._lineWidthCommandButton.Name = "_lineWidthCommandButton";
            this._lineWidthCommandButton.Size = new System.Drawing.Size(85, 23);
            this._lineWidthCommandButton.TabIndex = 19;
            this._lineWidthCommandButton.Text = "LineWidth";
            this._lineWidthCommandButton.UseVisualStyleBackColor = true;
            this._lineWidthCommandButton.Click += new System.EventHandler(this._lineWidthCommandButton_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(112, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "join";
            // 
            // _lineWidthWidthTextBox
            // 
            this._lineWidthWidthTextBox.Location = new System.Drawing.Point(97, 12);
            this._lineWidthWidthTextBox.Name = "_lineWidthWidthTextBox";
            this._lineWidthWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._lineWidthWidthTextBox.TabIndex = 18;
            this._lineWidthWidthTextBox.Text = "1.0";
            this._lineWidthWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._lineWidthWidthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(111, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 39;
            this.label5.Text = "cap";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(98, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 36;
            this.label4.Text = "width";
            // 
            // _lineCapComboBox
            // 
            this._lineCapComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._lineCapComboBox.FormattingEnabled = true;
            this._lineCapComboBox.Items.AddRange(new object[] {
            "Butt",
            "Round",
            "Square"});
            this._lineCapComboBox.Location = new System.Drawing.Point(98, 48);
            this._lineCapComboBox.Name = "_lineCapComboBox";
            this._lineCapComboBox.Size = new System.Drawing.Size(62, 21);
            this._lineCapComboBox.TabIndex = 20;
            // 
            // _lineCapCommandButton
            // 
            this._lineCapCommandButton.Location = new System.Drawing.Point(6, 48);
            this._lineCapCommandButton.Name = "_lineCapCommandButton";
            this._lineCapCommandButton.Size = new System.Drawing.Size(85, 23);
            this._lineCapCommandButton.TabIndex = 21;
            this._lineCapCommandButton.Text = "LineCap";
            this._lineCapCommandButton.UseVisualStyleBackColor = true;
            this._lineCapCommandButton.Click += new System.EventHandler(this._lineCapCommandButton_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Transparent;
            this.tabPage8.Controls.Add(this._fontSizeButton);
            this.tabPage8.Controls.Add(this._fontSizeSizeTextBox);
            this.tabPage8.Controls.Add(this.label88);
            this.tabPage8.Controls.Add(this.label30);
            this.tabPage8.Controls.Add(this._loadFontFilePathTextBox);
            this.tabPage8.Controls.Add(this._unloadFontButton);
            this.tabPage8.Controls.Add(this._loadFontCacheInMemoryCheckBox);
            this.tabPage8.Controls.Add(this._loadFontButton);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(967, 116);
            this.tabPage8.TabIndex = 2;
            this.tabPage8.Text = "Font";
            // 
            // _fontSizeButton
            // 
            this._fontSizeButton.Location = new System.Drawing.Point(6, 14);
            this._fontSizeButton.Name = "_fontSizeButton";
            this._fontSizeButton.Size = new System.Drawing.Size(85, 23);
            this._fontSizeButton.TabIndex = 42;
            this._fontSizeButton.Text = "FontSize";
            this._fontSizeButton.UseVisualStyleBackColor = true;
            this._fontSizeButton.Click += new System.EventHandler(this._fontSizeButton_Click);
            // 
            // _fontSizeSizeTextBox
            // 
            this._fontSizeSizeTextBox.Location = new System.Drawing.Point(97, 15);
            this._fontSizeSizeTextBox.Name = "_fontSizeSizeTextBox";
            this._fontSizeSizeTextBox.Size = new System.Drawing.Size(33, 20);
            this._fontSizeSizeTextBox.TabIndex = 41;
            this._fontSizeSizeTextBox.Text = "32.0";
            this._fontSizeSizeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._fontSizeSizeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.CoordinateTextBox_Validating);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(102, 1);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 13);
            this.label30.TabIndex = 43;
            this.label30.Text = "size";
            // 
            // _unloadFontButton
            // 
            this._unloadFontButton.Location = new System.Drawing.Point(6, 82);
            this._unloadFontButton.Name = "_unloadFontButton";
            this._unloadFontButton.Size = new System.Drawing.Size(85, 23);
            this._unloadFontButton.TabIndex = 69;
            this._unloadFontButton.Text = "UnloadFont";
            this._unloadFontButton.UseVisualStyleBackColor = true;
            this._unloadFontButton.Click += new System.EventHandler(this._unloadFontButton_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.Transparent;
            this.tabPage9.Controls.Add(this.label119);
            this.tabPage9.Controls.Add(this._disableLayerLayerIDTextBox);
            this.tabPage9.Controls.Add(this._disableLayerButton);
            this.tabPage9.Controls.Add(this.label118);
            this.tabPage9.Controls.Add(this._enableLayerLayerIDTextBox);
            this.tabPage9.Controls.Add(this._enableLayerButton);
            this.tabPage9.Controls.Add(this._moveLayerButton);
            this.tabPage9.Controls.Add(this._createLayerLayerIDTextBox);
            this.tabPage9.Controls.Add(this._createLayerButton);
            this.tabPage9.Controls.Add(this.label97);
            this.tabPage9.Controls.Add(this.label95);
            this.tabPage9.Controls.Add(this.label98);
            this.tabPage9.Controls.Add(this.label94);
            this.tabPage9.Controls.Add(this._moveLayerTopLeftYTextBox);
            this.tabPage9.Controls.Add(this._createLayerHeightTextBox);
            this.tabPage9.Controls.Add(this._moveLayerTopLeftXTextBox);
            this.tabPage9.Controls.Add(this._createLayerTopLeftXTextBox);
            this.tabPage9.Controls.Add(this.label89);
            this.tabPage9.Controls.Add(this._destroyLayerButton);
            this.tabPage9.Controls.Add(this.label93);
            this.tabPage9.Controls.Add(this._createLayerTopLeftYTextBox);
            this.tabPage9.Controls.Add(this._layerLayerIDTextBox);
            this.tabPage9.Controls.Add(this._destroyLayerLayerIDTextBox);
            this.tabPage9.Controls.Add(this._createLayerWidthTextBox);
            this.tabPage9.Controls.Add(this.label91);
            this.tabPage9.Controls.Add(this._layerButton);
            this.tabPage9.Controls.Add(this.label90);
            this.tabPage9.Controls.Add(this.label92);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(967, 116);
            this.tabPage9.TabIndex = 3;
            this.tabPage9.Text = "Layers";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(240, 71);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(40, 13);
            this.label119.TabIndex = 89;
            this.label119.Text = "layerID";
            // 
            // _disableLayerLayerIDTextBox
            // 
            this._disableLayerLayerIDTextBox.Location = new System.Drawing.Point(241, 86);
            this._disableLayerLayerIDTextBox.Name = "_disableLayerLayerIDTextBox";
            this._disableLayerLayerIDTextBox.Size = new System.Drawing.Size(33, 20);
            this._disableLayerLayerIDTextBox.TabIndex = 87;
            this._disableLayerLayerIDTextBox.Text = "0";
            this._disableLayerLayerIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _disableLayerButton
            // 
            this._disableLayerButton.Location = new System.Drawing.Point(150, 84);
            this._disableLayerButton.Name = "_disableLayerButton";
            this._disableLayerButton.Size = new System.Drawing.Size(85, 23);
            this._disableLayerButton.TabIndex = 88;
            this._disableLayerButton.Text = "DisableLayer";
            this._disableLayerButton.UseVisualStyleBackColor = true;
            this._disableLayerButton.Click += new System.EventHandler(this._disableLayerButton_Click);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(240, 35);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(40, 13);
            this.label118.TabIndex = 86;
            this.label118.Text = "layerID";
            // 
            // _enableLayerLayerIDTextBox
            // 
            this._enableLayerLayerIDTextBox.Location = new System.Drawing.Point(241, 50);
            this._enableLayerLayerIDTextBox.Name = "_enableLayerLayerIDTextBox";
            this._enableLayerLayerIDTextBox.Size = new System.Drawing.Size(33, 20);
            this._enableLayerLayerIDTextBox.TabIndex = 84;
            this._enableLayerLayerIDTextBox.Text = "0";
            this._enableLayerLayerIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _enableLayerButton
            // 
            this._enableLayerButton.Location = new System.Drawing.Point(150, 48);
            this._enableLayerButton.Name = "_enableLayerButton";
            this._enableLayerButton.Size = new System.Drawing.Size(85, 23);
            this._enableLayerButton.TabIndex = 85;
            this._enableLayerButton.Text = "EnableLayer";
            this._enableLayerButton.UseVisualStyleBackColor = true;
            this._enableLayerButton.Click += new System.EventHandler(this._enableLayerButton_Click);
            // 
            // _moveLayerButton
            // 
            this._moveLayerButton.Location = new System.Drawing.Point(365, 49);
            this._moveLayerButton.Name = "_moveLayerButton";
            this._moveLayerButton.Size = new System.Drawing.Size(85, 23);
            this._moveLayerButton.TabIndex = 83;
            this._moveLayerButton.Text = "MoveLayer";
            this._moveLayerButton.UseVisualStyleBackColor = true;
            this._moveLayerButton.Click += new System.EventHandler(this._moveLayerButton_Click);
            // 
            // _createLayerLayerIDTextBox
            // 
            this._createLayerLayerIDTextBox.Location = new System.Drawing.Point(302, 14);
            this._createLayerLayerIDTextBox.Name = "_createLayerLayerIDTextBox";
            this._createLayerLayerIDTextBox.Size = new System.Drawing.Size(33, 20);
            this._createLayerLayerIDTextBox.TabIndex = 74;
            this._createLayerLayerIDTextBox.Text = "1";
            this._createLayerLayerIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _createLayerButton
            // 
            this._createLayerButton.Location = new System.Drawing.Point(6, 11);
            this._createLayerButton.Name = "_createLayerButton";
            this._createLayerButton.Size = new System.Drawing.Size(85, 23);
            this._createLayerButton.TabIndex = 70;
            this._createLayerButton.Text = "CreateLayer";
            this._createLayerButton.UseVisualStyleBackColor = true;
            this._createLayerButton.Click += new System.EventHandler(this._createLayerButton_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(508, 39);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(47, 13);
            this.label97.TabIndex = 79;
            this.label97.Text = "topLeftY";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(301, 1);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(40, 13);
            this.label95.TabIndex = 75;
            this.label95.Text = "layerID";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(456, 39);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(47, 13);
            this.label98.TabIndex = 81;
            this.label98.Text = "topLeftX";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(250, 1);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(36, 13);
            this.label94.TabIndex = 73;
            this.label94.Text = "height";
            // 
            // _moveLayerTopLeftYTextBox
            // 
            this._moveLayerTopLeftYTextBox.Location = new System.Drawing.Point(512, 52);
            this._moveLayerTopLeftYTextBox.Name = "_moveLayerTopLeftYTextBox";
            this._moveLayerTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._moveLayerTopLeftYTextBox.TabIndex = 77;
            this._moveLayerTopLeftYTextBox.Text = "100";
            this._moveLayerTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _createLayerHeightTextBox
            // 
            this._createLayerHeightTextBox.Location = new System.Drawing.Point(250, 14);
            this._createLayerHeightTextBox.Name = "_createLayerHeightTextBox";
            this._createLayerHeightTextBox.Size = new System.Drawing.Size(33, 20);
            this._createLayerHeightTextBox.TabIndex = 68;
            this._createLayerHeightTextBox.Text = "280";
            this._createLayerHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _moveLayerTopLeftXTextBox
            // 
            this._moveLayerTopLeftXTextBox.Location = new System.Drawing.Point(462, 52);
            this._moveLayerTopLeftXTextBox.Name = "_moveLayerTopLeftXTextBox";
            this._moveLayerTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._moveLayerTopLeftXTextBox.TabIndex = 76;
            this._moveLayerTopLeftXTextBox.Text = "100";
            this._moveLayerTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _createLayerTopLeftXTextBox
            // 
            this._createLayerTopLeftXTextBox.Location = new System.Drawing.Point(100, 14);
            this._createLayerTopLeftXTextBox.Name = "_createLayerTopLeftXTextBox";
            this._createLayerTopLeftXTextBox.Size = new System.Drawing.Size(33, 20);
            this._createLayerTopLeftXTextBox.TabIndex = 65;
            this._createLayerTopLeftXTextBox.Text = "100";
            this._createLayerTopLeftXTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(96, 36);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(40, 13);
            this.label89.TabIndex = 39;
            this.label89.Text = "layerID";
            // 
            // _destroyLayerButton
            // 
            this._destroyLayerButton.Location = new System.Drawing.Point(6, 85);
            this._destroyLayerButton.Name = "_destroyLayerButton";
            this._destroyLayerButton.Size = new System.Drawing.Size(85, 23);
            this._destroyLayerButton.TabIndex = 41;
            this._destroyLayerButton.Text = "DestroyLayer";
            this._destroyLayerButton.UseVisualStyleBackColor = true;
            this._destroyLayerButton.Click += new System.EventHandler(this._destroyLayerButton_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(201, 1);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(32, 13);
            this.label93.TabIndex = 72;
            this.label93.Text = "width";
            // 
            // _createLayerTopLeftYTextBox
            // 
            this._createLayerTopLeftYTextBox.Location = new System.Drawing.Point(150, 14);
            this._createLayerTopLeftYTextBox.Name = "_createLayerTopLeftYTextBox";
            this._createLayerTopLeftYTextBox.Size = new System.Drawing.Size(33, 20);
            this._createLayerTopLeftYTextBox.TabIndex = 66;
            this._createLayerTopLeftYTextBox.Text = "100";
            this._createLayerTopLeftYTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _layerLayerIDTextBox
            // 
            this._layerLayerIDTextBox.Location = new System.Drawing.Point(97, 51);
            this._layerLayerIDTextBox.Name = "_layerLayerIDTextBox";
            this._layerLayerIDTextBox.Size = new System.Drawing.Size(33, 20);
            this._layerLayerIDTextBox.TabIndex = 37;
            this._layerLayerIDTextBox.Text = "0";
            this._layerLayerIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _destroyLayerLayerIDTextBox
            // 
            this._destroyLayerLayerIDTextBox.Location = new System.Drawing.Point(97, 87);
            this._destroyLayerLayerIDTextBox.Name = "_destroyLayerLayerIDTextBox";
            this._destroyLayerLayerIDTextBox.Size = new System.Drawing.Size(33, 20);
            this._destroyLayerLayerIDTextBox.TabIndex = 40;
            this._destroyLayerLayerIDTextBox.Text = "1";
            this._destroyLayerLayerIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _createLayerWidthTextBox
            // 
            this._createLayerWidthTextBox.Location = new System.Drawing.Point(200, 14);
            this._createLayerWidthTextBox.Name = "_createLayerWidthTextBox";
            this._createLayerWidthTextBox.Size = new System.Drawing.Size(33, 20);
            this._createLayerWidthTextBox.TabIndex = 67;
            this._createLayerWidthTextBox.Text = "600";
            this._createLayerWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(94, 1);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(47, 13);
            this.label91.TabIndex = 71;
            this.label91.Text = "topLeftX";
            // 
            // _layerButton
            // 
            this._layerButton.Location = new System.Drawing.Point(6, 49);
            this._layerButton.Name = "_layerButton";
            this._layerButton.Size = new System.Drawing.Size(85, 23);
            this._layerButton.TabIndex = 38;
            this._layerButton.Text = "Layer";
            this._layerButton.UseVisualStyleBackColor = true;
            this._layerButton.Click += new System.EventHandler(this._layerButton_Click);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(96, 72);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(40, 13);
            this.label90.TabIndex = 42;
            this.label90.Text = "layerID";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(146, 1);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(47, 13);
            this.label92.TabIndex = 69;
            this.label92.Text = "topLeftY";
            // 
            // _disableFlushButton
            // 
            this._disableFlushButton.Location = new System.Drawing.Point(6, 48);
            this._disableFlushButton.Name = "_disableFlushButton";
            this._disableFlushButton.Size = new System.Drawing.Size(85, 23);
            this._disableFlushButton.TabIndex = 63;
            this._disableFlushButton.Text = "DisableFlush";
            this._disableFlushButton.UseVisualStyleBackColor = true;
            this._disableFlushButton.Click += new System.EventHandler(this._disableFlushButton_Click);
            // 
            // _enableFlushButton
            // 
            this._enableFlushButton.Location = new System.Drawing.Point(100, 48);
            this._enableFlushButton.Name = "_enableFlushButton";
            this._enableFlushButton.Size = new System.Drawing.Size(85, 23);
            this._enableFlushButton.TabIndex = 62;
            this._enableFlushButton.Text = "EnableFlush";
            this._enableFlushButton.UseVisualStyleBackColor = true;
            this._enableFlushButton.Click += new System.EventHandler(this._enableFlushButton_Click);
            // 
            // _colorDialog
            // 
            this._colorDialog.AnyColor = true;
            // 
            // _resetButton
            // 
            this._resetButton.Location = new System.Drawing.Point(557, 57);
            this._resetButton.Name = "_resetButton";
            this._resetButton.Size = new System.Drawing.Size(85, 23);
            this._resetButton.TabIndex = 58;
            this._resetButton.Text = "Reset";
            this._resetButton.UseVisualStyleBackColor = true;
            this._resetButton.Click += new System.EventHandler(this._resetButton_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(468, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(55, 13);
            this.label85.TabIndex = 46;
            this.label85.Text = "brightness";
            // 
            // _backlightBrightnessTextBox
            // 
            this._backlightBrightnessTextBox.Location = new System.Drawing.Point(479, 23);
            this._backlightBrightnessTextBox.MaxLength = 255;
            this._backlightBrightnessTextBox.Name = "_backlightBrightnessTextBox";
            this._backlightBrightnessTextBox.Size = new System.Drawing.Size(33, 20);
            this._backlightBrightnessTextBox.TabIndex = 44;
            this._backlightBrightnessTextBox.Text = "255";
            this._backlightBrightnessTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._backlightBrightnessTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.UnsignedInteger_Validating);
            // 
            // _backlightButton
            // 
            this._backlightButton.Location = new System.Drawing.Point(379, 22);
            this._backlightButton.Name = "_backlightButton";
            this._backlightButton.Size = new System.Drawing.Size(85, 23);
            this._backlightButton.TabIndex = 45;
            this._backlightButton.Text = "Backlight";
            this._backlightButton.UseVisualStyleBackColor = true;
            this._backlightButton.Click += new System.EventHandler(this._backlightButton_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(656, 10);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(42, 13);
            this.label86.TabIndex = 61;
            this.label86.Text = "filePath";
            // 
            // _runScriptFilePathTextBox
            // 
            this._runScriptFilePathTextBox.Location = new System.Drawing.Point(656, 23);
            this._runScriptFilePathTextBox.Name = "_runScriptFilePathTextBox";
            this._runScriptFilePathTextBox.Size = new System.Drawing.Size(97, 20);
            this._runScriptFilePathTextBox.TabIndex = 59;
            this._runScriptFilePathTextBox.Text = "\"/script.txt\"";
            // 
            // _runScriptButton
            // 
            this._runScriptButton.Location = new System.Drawing.Point(557, 21);
            this._runScriptButton.Name = "_runScriptButton";
            this._runScriptButton.Size = new System.Drawing.Size(85, 23);
            this._runScriptButton.TabIndex = 60;
            this._runScriptButton.Text = "RunScript";
            this._runScriptButton.UseVisualStyleBackColor = true;
            this._runScriptButton.Click += new System.EventHandler(this._runScriptButton_Click);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(468, 44);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(63, 13);
            this.label87.TabIndex = 64;
            this.label87.Text = "milliseconds";
            // 
            // _delayMillisecondsTextBox
            // 
            this._delayMillisecondsTextBox.Location = new System.Drawing.Point(480, 58);
            this._delayMillisecondsTextBox.MaxLength = 4;
            this._delayMillisecondsTextBox.Name = "_delayMillisecondsTextBox";
            this._delayMillisecondsTextBox.Size = new System.Drawing.Size(33, 20);
            this._delayMillisecondsTextBox.TabIndex = 62;
            this._delayMillisecondsTextBox.Text = "1000";
            this._delayMillisecondsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._delayMillisecondsTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.UnsignedInteger_Validating);
            // 
            // _delayButton
            // 
            this._delayButton.Location = new System.Drawing.Point(379, 57);
            this._delayButton.Name = "_delayButton";
            this._delayButton.Size = new System.Drawing.Size(85, 23);
            this._delayButton.TabIndex = 63;
            this._delayButton.Text = "Delay";
            this._delayButton.UseVisualStyleBackColor = true;
            this._delayButton.Click += new System.EventHandler(this._delayButton_Click);
            // 
            // _enableChecksumButton
            // 
            this._enableChecksumButton.Location = new System.Drawing.Point(656, 57);
            this._enableChecksumButton.Name = "_enableChecksumButton";
            this._enableChecksumButton.Size = new System.Drawing.Size(100, 23);
            this._enableChecksumButton.TabIndex = 65;
            this._enableChecksumButton.Text = "EnableChecksum";
            this._enableChecksumButton.UseVisualStyleBackColor = true;
            this._enableChecksumButton.Click += new System.EventHandler(this._enableChecksumButton_Click);
            // 
            // _disableChecksumButton
            // 
            this._disableChecksumButton.Location = new System.Drawing.Point(765, 57);
            this._disableChecksumButton.Name = "_disableChecksumButton";
            this._disableChecksumButton.Size = new System.Drawing.Size(100, 23);
            this._disableChecksumButton.TabIndex = 66;
            this._disableChecksumButton.Text = "DisableChecksum";
            this._disableChecksumButton.UseVisualStyleBackColor = true;
            this._disableChecksumButton.Click += new System.EventHandler(this._disableChecksumButton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this._disableChecksumButton);
            this.Controls.Add(this._enableChecksumButton);
            this.Controls.Add(this.label87);
            this.Controls.Add(this._delayMillisecondsTextBox);
            this.Controls.Add(this._delayButton);
            this.Controls.Add(this.label86);
            this.Controls.Add(this._runScriptFilePathTextBox);
            this.Controls.Add(this._runScriptButton);
            this.Controls.Add(this.label85);
            this.Controls.Add(this._resetButton);
            this.Controls.Add(this._backlightBrightnessTextBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this._backlightButton);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this._commandTextBox);
            this.Controls.Add(this._outputTextBox);
            this.Controls.Add(this.groupBox1);
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "M Display Test Program";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
