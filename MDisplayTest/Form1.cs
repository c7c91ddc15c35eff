/*
 * Drives a device over a serial port from a Windows Forms test window. SendRawCommand opens the
 * port with the settings chosen on the form, frames one command, writes it, reads back one reply
 * and closes the port again. The protocol combo box picks one of two wire formats. In the text
 * format the command is sent as UTF-8 between a line feed and a carriage return. In the binary
 * format space-separated hex bytes are sent between DLE STX and DLE ETX, with any DLE data byte
 * doubled. When the checksum box is checked, a 16-bit byte sum is appended to commands that ask
 * for it, and the tail of each reply is checked against the same sum; sent and received data are
 * passed to AppendOutputTX and AppendOutputRX.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace MDisplayTest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Binary-mode frame markers: a frame opens with DLE STX and closes with DLE ETX. A DLE
        /// that is part of the data is sent as DLE DLE, so it cannot be read as the start of a
        /// marker.
        /// </summary>
        private const byte STX = 0x02;
        private const byte ETX = 0x03;
        private const byte DLE = 0x10;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Control fields used by the constructor and SendRawCommand; they must already be assigned
        /// by InitializeComponent before the constructor sets their defaults.
        /// </summary>
        private GroupBox groupBox1;
        private Label label2;
        private ComboBox _comPortComboBox;
        private Label label1;
        private TextBox _baudRateTextBox;
        private TextBox _outputTextBox;
        private TextBox _commandTextBox;
        private Label label3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private ColorDialog _colorDialog;
        private TextBox _solidColorTextBox;
        private Label label8;
        private Label label7;
        private TextBox _linearGradientStartYTextBox;
        private TextBox _linearGradientStartXTextBox;
        private TextBox _linearGradientStartColorTextBox;
        private TextBox _radialGradientEndColorTextBox;
        private Label label15;
        private Label label16;
        private TextBox _radialGradientStartYTextBox;
        private TextBox _radialGradientStartXTextBox;
        private TextBox _radialGradientStartColorTextBox;
        private Label label11;
        private Label label12;
        private TextBox _linearGradientEndYTextBox;
        private TextBox _linearGradientEndXTextBox;
        private TextBox _linearGradientEndColorTextBox;
        private Label label13;
        private TextBox _radialGradientRadiusTextBox;
        private LinkLabel _solidColorLinkLabel;
        private LinkLabel _radialGradientStartColorLinkLabel;
        private LinkLabel _radialGradientEndColorLinkLabel;
        private LinkLabel _linearGradientEndColorLinkLabel;
        private LinkLabel _linearGradientStartColorLinkLabel;
        private Button _radialGradientCommandButton;
        private Button _linearGradientCommandButton;
        private Button _colorCommandButton;
        private Label label4;
        private TextBox _lineWidthWidthTextBox;
        private Button _lineJoinCommandButton;
        private Button _lineCapCommandButton;
        private Button _lineWidthCommandButton;
        private ComboBox _lineCapComboBox;
        private Label label6;
        private Label label5;
        private ComboBox _lineJoinComboBox;
        private Button _fillRectangleCommandButton;
        private Button _drawRectangleCommandButton;
        private Label label21;
        private TextBox _rectangleBottomRightRadiusTextBox;
        private Label label20;
        private TextBox _rectangleBottomLeftRadiusTextBox;
        private Label label19;
        private TextBox _rectangleTopRightRadiusTextBox;
        private Label label18;
        private TextBox _rectangleTopLeftRadiusTextBox;
        private Label label17;
        private TextBox _rectangleHeightTextBox;
        private Label label14;
        private TextBox _rectangleWidthTextBox;
        private Label label9;
        private Label label10;
        private TextBox _rectangleTopLeftYTextBox;
        private TextBox _rectangleTopLeftXTextBox;
        private Label label22;
        private TextBox _clearAreaHeightTextBox;
        private Label label23;
        private TextBox _clearAreaWidthTextBox;
        private Label label24;
        private Label label25;
        private TextBox _clearAreaTopLeftYTextBox;
        private TextBox _clearAreaTopLeftXTextBox;
        private Button _clearAreaCommandButton;
        private Button _clearCommandButton;
        private Label label26;
        private TextBox _ellipseVerticalRadiusTextBox;
        private Label label27;
        private TextBox _ellipseHorizontalRadiusTextBox;
        private Label label28;
        private Label label29;
        private TextBox _ellipseCenterYTextBox;
        private TextBox _ellipseCenterXTextBox;
        private Button _fillEllipseButton;
        private Button _drawEllipseButton;
        private Label label31;
        private TextBox _circleRadiusTextBox;
        private Label label32;
        private Label label33;
        private TextBox _circleCenterYTextBox;
        private TextBox _circleCenterXTextBox;
        private Button _fillCircleButton;
        private Button _drawCircleButton;
        private Label label30;
        private TextBox _fontSizeSizeTextBox;
        private Button _fontSizeButton;
        private TabPage tabPage2;
        private Label label34;
        private TextBox _drawLineY2TextBox;
        private Label label35;
        private TextBox _drawLineX2TextBox;
        private Label label36;
        private Label label37;
        private TextBox _drawLineY1TextBox;
        private TextBox _drawLineX1TextBox;
        private Button _drawLineButton;
        private Label label44;
        private TextBox _curveCubicControl2YTextBox;
        private Label label45;
        private TextBox _curveCubicControl2XTextBox;
        private Label label46;
        private TextBox _curveCubicControl1YTextBox;
        private Label label47;
        private TextBox _curveCubicControl1XTextBox;
        private Label label48;
        private Label label49;
        private TextBox _curveCubicFromYTextBox;
        private TextBox _curveCubicFromXTextBox;
        private Button _curveCubicButton;
        private Label label42;
        private TextBox _curveQuadraticToYTextBox;
        private Label label43;
        private TextBox _curveQuadraticToXTextBox;
        private Label label38;
        private TextBox _curveQuadraticControlYTextBox;
        private Label label39;
        private TextBox _curveQuadraticControlXTextBox;
        private Label label40;
        private Label label41;
        private TextBox _curveQuadraticFromYTextBox;
        private TextBox _curveQuadraticFromXTextBox;
        private Button _curveQuadraticButton;
        private Label label50;
        private TextBox _curveCubicToYTextBox;
        private Label label51;
        private TextBox _curveCubicToXTextBox;
        private Label label54;
        private TextBox _drawArcSweepTextBox;
        private Label label55;
        private TextBox _drawArcStartAngleTextBox;
        private Label label56;
        private TextBox _drawArcVerticalRadiusTextBox;
        private Label label57;
        private TextBox _drawArcHorizontalRadiusTextBox;
        private Label label58;
        private Label label59;
        private TextBox _drawArcCenterYTextBox;
        private TextBox _drawArcCenterXTextBox;
        private Button _arcButton;
        private Button _resetButton;
        private TabPage tabPage3;
        private Label label52;
        private TextBox _imageFilePathTextBox;
        private Label label53;
        private Label label60;
        private TextBox _imageYTextBox;
        private TextBox _imageXTextBox;
        private Button _imageButton;
        private Label label61;
        private TextBox _setPixelColorsTextBox;
        private Label label62;
        private Label label63;
        private TextBox _setPixelYTextBox;
        private TextBox _setPixelXTextBox;
        private Button _setPixelsButton;
        private TabPage tabPage4;
        private Button _fillTextButton;
        private Label text;
        private TextBox _textTextTextBox;
        private Label label65;
        private Label label66;
        private TextBox _textYTextBox;
        private TextBox _textXTextBox;
        private Button _drawTextButton;
        private TabPage tabPage5;
        private Label label64;
        private Label label67;
        private TextBox _moveToYTextBox;
        private TextBox _moveToXTextBox;
        private Button _moveToButton;
        private Button _clearPathButton;
        private Label label68;
        private Label label69;
        private TextBox _lineToYTextBox;
        private TextBox _lineToXTextBox;
        private Button _lineToButton;
        private Button _closePathButton;
        private Button _fillPathButton;
        private Button _drawPathButton;
        private CheckBox _arcToSweepCheckBox;
        private CheckBox _arcToLargeArcCheckBox;
        private Label label72;
        private TextBox _arcToRotationAngleTextBox;
        private Label label73;
        private TextBox _arcToVerticalRadiusTextBox;
        private Label label74;
        private TextBox _arcToHorizontalRadiusTextBox;
        private Label label70;
        private Label label71;
        private TextBox _arcToYTextBox;
        private TextBox _arcToXTextBox;
        private Button _arcToButton;
        private Label label81;
        private TextBox _curveToCubicControl2YTextBox;
        private Label label82;
        private TextBox _curveToCubicControl2XTextBox;
        private Label label75;
        private TextBox _curveToCubicControl1YTextBox;
        private Label label80;
        private TextBox _curveToCubicControl1XTextBox;
        private Label label83;
        private Label label84;
        private TextBox _curveToCubicYTextBox;
        private TextBox _curveToCubicXTextBox;
        private Button _curveToCubicButton;
        private Label label76;
        private TextBox _curveToQuadraticControlYTextBox;
        private Label label77;
        private TextBox _curveToQuadraticControlXTextBox;
        private Label label78;
        private Label label79;
        private TextBox _curveToQuadraticYTextBox;
        private TextBox _curveToQuadraticXTextBox;
        private Button _curveToQuadraticButton;
        private Label label85;
        private TextBox _backlightBrightnessTextBox;
        private Button _backlightButton;
        private Label label86;
        private TextBox _runScriptFilePathTextBox;
        private Button _runScriptButton;
        private Button _disableFlushButton;
        private Button _enableFlushButton;
        private Label label87;
        private TextBox _delayMillisecondsTextBox;
        private Button _delayButton;
        private CheckBox _loadFontCacheInMemoryCheckBox;
        private Label label88;
        private TextBox _loadFontFilePathTextBox;
        private Button _loadFontButton;
        private Button _unloadFontButton;
        private TextBox _createLayerLayerIDTextBox;
        private Label label95;
        private Button _createLayerButton;
        private TextBox _createLayerTopLeftXTextBox;
        private Button _destroyLayerButton;
        private TextBox _createLayerTopLeftYTextBox;
        private TextBox _destroyLayerLayerIDTextBox;
        private Label label91;
        private Label label90;
        private Label label92;
        private Button _layerButton;
        private TextBox _createLayerWidthTextBox;
        private TextBox _layerLayerIDTextBox;
        private Label label93;
        private Label label89;
        private TextBox _createLayerHeightTextBox;
        private Label label94;
        private TabControl tabControl2;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        /// <summary>
        /// Read twice per send: once to decide whether an outgoing checksum is added, and again to
        /// decide whether the reply's checksum is verified.
        /// </summary>
        private CheckBox _generateChecksumCheckBox;
        private Button _moveLayerButton;
        private Label label97;
        private Label label98;
        private TextBox _moveLayerTopLeftYTextBox;
        private TextBox _moveLayerTopLeftXTextBox;
        private TabPage tabPage10;
        private Label label102;
        private TextBox _buttonCornerRadiusTextBox;
        private Button _buttonButton;
        private TextBox _buttonBorderColorTextBox;
        private TextBox _buttonTopLeftXTextBox;
        private TextBox _buttonTopLeftYTextBox;
        private Label label96;
        private Label label99;
        private TextBox _buttonButtonColorTextBox;
        private TextBox _buttonWidthTextBox;
        private TextBox _buttonHeightTextBox;
        private Label label100;
        private LinkLabel _buttonButtonColorLink;
        private Label label101;
        private LinkLabel _buttonBorderColorLink;
        private Label label103;
        private TextBox _buttonTextTextBox;
        private TextBox _bevelButtonBottomRightColorTextBox;
        private LinkLabel _bevelButtonBottomRightColorLink;
        private Label label104;
        private TextBox _bevelButtonTextTextBox;
        private Button _bevelButtonButton;
        private TextBox _bevelButtonTopLeftColorTextBox;
        private TextBox _bevelButtonTopLeftXTextBox;
        private TextBox _bevelButtonTopLeftYTextBox;
        private Label label106;
        private Label label107;
        private TextBox _bevelButtonButtonColorTextBox;
        private TextBox _bevelButtonWidthTextBox;
        private TextBox _bevelButtonHeightTextBox;
        private Label label108;
        private LinkLabel _bevelButtonButtonColorLink;
        private Label label109;
        private LinkLabel _bevelButtonTopLeftColorLink;
        private Label label105;
        private TextBox _glossyButtonTextTextBox;
        private Label label110;
        private TextBox _glossyButtonCornerRadiusTextBox;
        private Button _glossyButtonButton;
        private TextBox _glossyButtonBorderColorTextBox;
        private TextBox _glossyButtonTopLeftXTextBox;
        private TextBox _glossyButtonTopLeftYTextBox;
        private Label label111;
        private Label label112;
        private TextBox _glossyButtonButtonColorTextBox;
        private TextBox _glossyButtonWidthTextBox;
        private TextBox _glossyButtonHeightTextBox;
        private Label label113;
        private LinkLabel _glossyButtonButtonColorLink;
        private Label label114;
        private LinkLabel _glossyButtonBorderColorLink;
        /// <summary>
        /// The parity, stop-bits and data-bits combos are read as strings in SendRawCommand. Their
        /// items must be text that parses as a Parity member name, matches one of four stop-bit
        /// strings, and parses as an integer, in that order.
        /// </summary>
        private ComboBox _parityComboBox;
        private Label label115;
        private ComboBox _stopBitsComboBox;
        private Label label116;
        private ComboBox _dataBitsComboBox;
        private Label label;
        private Label label121;
        private TextBox _textAngleTextBox;
        /// <summary>
        /// Its selected text is what UseBinaryProtocol compares, so it switches framing, escaping,
        /// checksum layout and logging format all at once.
        /// </summary>
        private ComboBox _protocolComboBox;
        private Label label117;
        private Label label119;
        private TextBox _disableLayerLayerIDTextBox;
        private Button _disableLayerButton;
        private Label label118;
        private TextBox _enableLayerLayerIDTextBox;
        private Button _enableLayerButton;
        private Label label125;
        private TextBox _textCenterAngleTextBox;
        private Button _fillTextCenterButton;
        private Label label126;
        private TextBox _textCenterTextTextBox;
        private Label label127;
        private Label label128;
        private TextBox _textCenterYTextBox;
        private TextBox _textCenterXTextBox;
        private Button _drawTextCenterButton;
        private Label label120;
        private TextBox _textRightAngleTextBox;
        private Button _fillTextRightButton;
        private Label label122;
        private TextBox _textRightTextTextBox;
        private Label label123;
        private Label label124;
        private TextBox _textRightYTextBox;
        private TextBox _textRightXTextBox;
        private Button _drawTextRightButton;
        private Button _enableChecksumButton;
        private Button _disableChecksumButton;

        public Form1()
        {
            // Must run first, because every following statement dereferences controls that are
            // null until it has run.
            InitializeComponent();

            // The port list is filled from the ports present when the form is built;
            // SendRawCommand later calls ToString on the selected entry.
            _comPortComboBox.DataSource = SerialPort.GetPortNames();
            // Giving each combo a selected index makes SelectedItem non-null, which
            // UseBinaryProtocol and SendRawCommand cast and parse without null checks.
            _lineCapComboBox.SelectedIndex = 0;
            _lineJoinComboBox.SelectedIndex = 0;
            // Taking the colour link labels out of the tab order means Tab moves between the text
            // boxes and buttons without stopping on them.
            _solidColorLinkLabel.TabStop = false;
            _linearGradientStartColorLinkLabel.TabStop = false;
            _linearGradientEndColorLinkLabel.TabStop = false;
            _radialGradientStartColorLinkLabel.TabStop = false;
            _radialGradientEndColorLinkLabel.TabStop = false;
            _protocolComboBox.SelectedIndex = 0;

            _parityComboBox.SelectedIndex = 0;
            _dataBitsComboBox.SelectedIndex = 0;
            // Unlike the other port combos, the stop-bit combo starts on its second entry, so that
            // entry is the default stop-bit setting.
            _stopBitsComboBox.SelectedIndex = 1;

            Text = Application.ProductName + " v" + Application.ProductVersion;
        }

        /// <summary>
        /// Evaluated afresh on every access, so SendRawCommand reads the combo several times per
        /// call. ToLower makes the match case-insensitive, and any item other than "binary" selects
        /// the text format.
        /// </summary>
        private bool UseBinaryProtocol
        {
            get
            {
                return ((string)_protocolComboBox.SelectedItem).ToLower() == "binary";
            }
        }

        /// <summary>
        /// Runs when focus leaves the baud-rate box. Cancelling keeps focus in the box until its
        /// text parses as an unsigned 32-bit integer, so SendRawCommand's UInt32.Parse of the same
        /// text sees a parsable value. Empty text is rejected, but "0" passes.
        /// </summary>
        private void _baudRateTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            uint value = 0;
            if (!UInt32.TryParse(_baudRateTextBox.Text, out value))
            {
                MessageBox.Show("Baud Rate is invalid");
                e.Cancel = true;
            }
        }

        private void _commandTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter sends the box's text as typed with computeChecksum false, so no checksum is
            // added even when the checksum box is checked. The reply's checksum is still verified
            // in that case.
            if (e.KeyChar == (char)Keys.Enter)
            {
                SendRawCommand(_commandTextBox.Text, false);
                // Selecting the whole command lets the next command overwrite it while it stays
                // available to resend.
                _commandTextBox.SelectAll();
                // Marking the key handled stops the text box from processing the Enter character
                // itself.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Backslashes are doubled before quotes are escaped; in the other order the backslash
        /// added in front of each quote would be doubled too. Example: a"b\ becomes a\"b\\.
        /// </summary>
        private string EscapeText(string text)
        {
            string result = text.Replace("\\", "\\\\");
            result = result.Replace("\"", "\\\"");

            return result;
        }

        /// <summary>
        /// Undoes EscapeText by replacing escaped quotes first, then doubled backslashes. Example:
        /// a\"b\\ becomes a"b\, and \\\" (an escaped backslash then an escaped quote) becomes \".
        /// </summary>
        private string UnescapeText(string text)
        {
            string result = text.Replace("\\\"", "\"");
            result = result.Replace("\\\\", "\\");

            return result;
        }

        /// <summary>
        /// Plain byte sum in a 16-bit register that wraps on overflow without an exception.
        /// Example: bytes FF and 01 give 0x0100, and 300 bytes of 0xFF give 76500 mod 65536 =
        /// 0x2AD4. An empty payload gives 0.
        /// </summary>
        private UInt16 ComputeChecksum(IEnumerable<byte> payload)
        {
            UInt16 result = 0;

            foreach (var b in payload)
            {
                result += b;
            }

            return result;
        }

        /// <summary>
        /// Appends bytes for the binary wire format, writing each DLE twice so the receiver's
        /// unescaping loop turns it back into one data byte. Example: appending 05 10 adds 05 10
        /// 10.
        /// </summary>
        private void BinaryAppendBytes(List<byte> commandBytes, IEnumerable<byte> bytesToAppend)
        {
            foreach (var b in bytesToAppend)
            {
                if (b == DLE)
                {
                    commandBytes.Add(DLE);
                }

                commandBytes.Add(b);
            }
        }

        /// <summary>
        /// Performs one complete request and reply on a freshly opened port: configure, build the
        /// payload, optionally add a checksum, frame, write, log, then read and unframe one reply
        /// and optionally verify its checksum. Any exception, including parse errors, timeouts and
        /// checksum mismatches, ends the exchange with a message box, and finally always closes the
        /// port.
        /// </summary>
        private void SendRawCommand(string command, bool computeChecksum)
        {
            // A new SerialPort is created on every call, so no connection state carries over
            // between commands.
            SerialPort serialPort = new SerialPort();
            try
            {
                serialPort.PortName = _comPortComboBox.SelectedItem.ToString();
                // Maps the stop-bit combo's text onto the StopBits enum. Text matching none of the
                // four compared strings leaves the initial value.
                StopBits stopBits = StopBits.None;
                if ((string)_stopBitsComboBox.SelectedItem == "0.5")
                {
                    stopBits = StopBits.None;
                }
                else if ((string)_stopBitsComboBox.SelectedItem == "1.0")
                {
                    stopBits = StopBits.One;
                }
                else if ((string)_stopBitsComboBox.SelectedItem == "1.5")
                {
                    stopBits = StopBits.OnePointFive;
                }
                else if ((string)_stopBitsComboBox.SelectedItem == "2.0")
                {
                    stopBits = StopBits.Two;
                }

                serialPort.BaudRate = (int)UInt32.Parse(_baudRateTextBox.Text);
                // Enum.Parse needs the combo text to be a Parity member name such as "None" or
                // "Even". Any other text throws, and the catch reports it.
                serialPort.Parity = (Parity)Enum.Parse(typeof(Parity), (string)_parityComboBox.SelectedItem);
                serialPort.DataBits = int.Parse((string)_dataBitsComboBox.SelectedItem);
                serialPort.StopBits = stopBits;
                serialPort.Encoding = Encoding.UTF8;
                serialPort.NewLine = "\x0D";
                // With these limits, a blocked write or a silent device makes Write or ReadByte
                // throw a TimeoutException after five seconds, which the catch turns into a
                // message box.
                serialPort.WriteTimeout = 5000;
                serialPort.ReadTimeout = 5000;

                // Opening fails if the port is missing or in use. Nothing is sent then, and
                // finally still calls Close.
                serialPort.Open();

                List<byte> commandBytes = new List<byte>();
                List<byte> bytesToSend = new List<byte>();
                // In text mode the checksum is taken over bytesToSend itself through this alias.
                // Binary mode replaces it with a separate list of unescaped bytes.
                List<byte> checksummedBytes = bytesToSend;

                if (UseBinaryProtocol)
                {
                    // parse out hex byte from command
                    checksummedBytes = new List<byte>();
                    // Each space-separated token is one hex byte, and empty tokens from repeated
                    // spaces are skipped. Example: "1A 10 ff" gives checksummed bytes 1A 10 FF and
                    // wire bytes 1A 10 10 FF. A token like "1FF" or "zz" throws before anything is
                    // written.
                    foreach (var hex in command.Split(' '))
                    {
                        if (hex != null && hex.Trim() != string.Empty)
                        {
                            byte value = byte.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                            checksummedBytes.Add(value);
                            BinaryAppendBytes(bytesToSend, new byte[] { value });
                        }
                    }
                }
                else
                {
                    // When a checksum will follow, a space is appended so the four hex digits
                    // appear as a separate field after the command text.
                    if (_generateChecksumCheckBox.Checked && computeChecksum)
                    {
                        command += " ";
                    }

                    bytesToSend.AddRange(Encoding.UTF8.GetBytes(command));
                }

                // In binary mode this checksum is taken over the payload bytes before DLE doubling,
                // so an escaped 0x10 counts once. In text mode it is taken over the UTF-8 bytes of
                // the command plus the trailing space.
                if (_generateChecksumCheckBox.Checked && computeChecksum)
                {
                    // Example, binary: 1A 10 FF sums to 0x0129. Example, text: "CLR " is 43 4C 52
                    // 20, which sums to 257 = 0x0101, so the sent text is "CLR 0101".
                    UInt16 checksum = ComputeChecksum(checksummedBytes);
                    if (UseBinaryProtocol)
                    {
                        // BitConverter gives the checksum in the machine's byte order, low byte
                        // first on x86/x64, so 0x0129 is sent as 29 01. It goes through
                        // BinaryAppendBytes so that a checksum byte equal to DLE is doubled as
                        // well.
                        BinaryAppendBytes(bytesToSend, BitConverter.GetBytes(checksum));
                    }
                    else
                    {
                        // Four upper-case hex digits with leading zeros, so the field is always
                        // exactly four characters, which matches how replies are cut apart below.
                        string checksumStr = checksum.ToString("X4");
                        bytesToSend.AddRange(Encoding.UTF8.GetBytes(checksumStr));
                    }
                }

                if (UseBinaryProtocol)
                {
                    // Binary frames open with DLE STX; the reader below looks for the same pair at
                    // the start of the reply.
                    commandBytes.Add(DLE);
                    commandBytes.Add(STX);
                }
                else
                {
                    // Text frames open with a line feed, the same character the reply reader waits
                    // for before collecting data.
                    commandBytes.Add(Convert.ToByte('\x0A'));
                }

                commandBytes.AddRange(bytesToSend);

                if (UseBinaryProtocol)
                {
                    commandBytes.Add(DLE);
                    commandBytes.Add(ETX);
                }
                else
                {
                    // A carriage return ends the text frame; replies are read up to the same
                    // character.
                    commandBytes.AddRange(Encoding.UTF8.GetBytes("\x0D"));
                }

                // The whole frame is written as raw bytes in one call. The port's Encoding is not
                // applied to the bytes, because they are already encoded.
                serialPort.Write(commandBytes.ToArray(), 0, commandBytes.Count);
                if (UseBinaryProtocol)
                {
                    // The log shows the payload as it went on the wire, with DLE doubling and the
                    // checksum but without the frame markers. Example: "1A 10 10 FF 29 01".
                    AppendOutputTX(BitConverter.ToString(bytesToSend.ToArray()).Replace('-', ' '));
                }
                else
                {
                    AppendOutputTX(Encoding.UTF8.GetString(bytesToSend.ToArray()));
                }

                // One escape flag is shared by the start-marker loop and the message loop. The
                // start loop only exits right after clearing it, so the message loop begins with
                // it false.
                bool readByteIsEscape = false;

                {
                    // read start delimter
                    if (UseBinaryProtocol)
                    {
                        // Bytes before the start marker are discarded. A DLE followed by anything
                        // other than STX just clears the flag. Example: 41 10 41 10 02 starts the
                        // message after the final 02.
                        while (true)
                        {
                            int byteReceived = serialPort.ReadByte();
                            if (byteReceived < 0)
                            {
                                throw new Exception("Error reading response");
                            }

                            if (readByteIsEscape)
                            {
                                readByteIsEscape = false;
                                if (byteReceived == STX)
                                {
                                    break;
                                }
                            }
                            else if (byteReceived == DLE)
                            {
                                readByteIsEscape = true;
                            }
                        }
                    }
                    else
                    {
                        // Discards everything up to the first line feed, so leftover bytes from an
                        // earlier exchange before it are ignored.
                        while (true)
                        {
                            int byteReceived = serialPort.ReadByte();
                            if (byteReceived < 0)
                            {
                                throw new Exception("Error reading response");
                            }

                            if (byteReceived == '\n')
                            {
                                break;
                            }
                        }
                    }
                }
                
                {
                    // read message

                    var messageBytes = new List<byte>();

                    if (UseBinaryProtocol)
                    {
                        // Unescapes until DLE ETX: DLE followed by any other byte keeps that byte.
                        // Example: 05 10 10 07 10 03 gives 05 10 07.
                        while (true)
                        {
                            int byteReceived = serialPort.ReadByte();
                            if (byteReceived < 0)
                            {
                                throw new Exception("Error reading response");
                            }

                            if (readByteIsEscape)
                            {
                                readByteIsEscape = false;
                                if (byteReceived == ETX)
                                {
                                    break;
                                }
                                else
                                {
                                    messageBytes.Add((byte)byteReceived);
                                }
                            }
                            else if (byteReceived == DLE)
                            {
                                readByteIsEscape = true;
                            }
                            else
                            {
                                messageBytes.Add((byte)byteReceived);
                            }
                        }
                    }
                    else
                    {
                        // Collects bytes up to, but not including, the next carriage return; a
                        // reply without one ends in a read timeout.
                        while (true)
                        {
                            int byteReceived = serialPort.ReadByte();
                            if (byteReceived < 0)
                            {
                                throw new Exception("Error reading response");
                            }

                            if (byteReceived == '\r')
                            {
                                break;
                            }
                            else
                            {
                                messageBytes.Add((byte)byteReceived);
                            }
                        }
                    }
                
                    string message = string.Empty;
                    if (UseBinaryProtocol)
                    {
                        // Binary replies are logged as spaced hex of the unescaped bytes,
                        // including their trailing checksum bytes.
                        message = BitConverter.ToString(messageBytes.ToArray()).Replace("-", " ");
                    }
                    else
                    {
                        message = Encoding.UTF8.GetString(messageBytes.ToArray());
                    }
                    
                    AppendOutputRX(message);

                    // Verification depends only on the checkbox, not on computeChecksum, so
                    // replies to commands sent with Enter are checked too.
                    if (_generateChecksumCheckBox.Checked)
                    {
                        UInt16 recvChecksum;
                        UInt16 computedChecksum;
                        if (UseBinaryProtocol)
                        {
                            // The reply's last two bytes are read in the same machine byte order
                            // used for sending, and the rest is summed. A reply shorter than two
                            // bytes makes ToUInt16 throw, which the catch reports.
                            var checksumBytes = messageBytes.Skip(messageBytes.Count - 2).Take(2);
                            recvChecksum = BitConverter.ToUInt16(checksumBytes.ToArray(), 0);
                            var payloadBytes = messageBytes.Take(messageBytes.Count - 2);
                            computedChecksum = ComputeChecksum(payloadBytes);
                        }
                        else
                        {
                            // The last four characters are parsed as the hex checksum, and every
                            // byte before them is summed. That includes a separating space,
                            // mirroring the sending side. Example: "OK 009A" sums "OK " (4F 4B 20
                            // = 0x009A) and matches.
                            string checksum = Encoding.UTF8.GetString(messageBytes.Skip(messageBytes.Count - 4).Take(4).ToArray());
                            recvChecksum = UInt16.Parse(checksum, System.Globalization.NumberStyles.HexNumber);

                            var payloadBytes = messageBytes.Take(messageBytes.Count - 4);
                            computedChecksum = ComputeChecksum(payloadBytes);
                        }

                        // A mismatch is raised only after the reply has already been logged, so
                        // the output still shows what arrived.
                        if (recvChecksum != computedChecksum)
                        {
                            throw new Exception("Checksum error");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in the exchange ends up here and is shown as a plain message box
                // rather than propagating to the caller.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs whether or not Open succeeded, so the port is released before the next
                // command creates a new one.
                serialPort.Close();
            }
        }
    }
}
