/*
 * Turns the test form's button clicks into display commands and sends them, either as the typed
 * text line or encoded as a hex byte string. Each click handler builds a command line from its
 * text boxes, and SendCommand sends it on as typed or, when UseBinaryProtocol is set, tokenizes it
 * with Split and encodes the opcode and each argument by the types Command.GetCommand reports. The
 * result always ends in SendRawCommand together with a checksum flag. Color link labels fill hex
 * color boxes from a shared color dialog, and Validating handlers keep focus on a box until its
 * text parses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MDisplayTest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Tokenizes a command line on spaces that are outside double quotes, trimming every token
        /// and dropping empty ones; quote marks are removed and a backslash makes the next
        /// character literal, so \" or \\ survive as one character. Example: DrawText 10 20 "a b" 0
        /// gives DrawText, 10, 20, a b, 0. Because tokens are trimmed, spaces at the ends of a
        /// quoted string are lost, and "" yields no token at all, which shifts later arguments
        /// left.
        /// </summary>
        public string[] Split(string value, char delimiter)
        {
            List<string> resultsList = new List<string>();
            string currentResult = string.Empty;
            // Set by a backslash and cleared by the very next character, so a backslash at the end
            // of the input is dropped.
            var escapeNextChar = false;
            bool inQuotes = false;
            foreach (char c in value)
            {
                if (escapeNextChar)
                {
                    currentResult += c;
                    escapeNextChar = false;
                }
                else if (c == '\\')
                {
                    escapeNextChar = true;
                }
                else if (c == '"')
                {
                    inQuotes = !inQuotes;
                }
                else if (c == ' ')
                {
                    // A space inside quotes is kept as text; any other space ends the current
                    // token.
                    if (inQuotes)
                    {
                        currentResult += c;
                    }
                    else
                    {
                        string trimmed = currentResult.Trim();
                        if (trimmed != string.Empty)
                        {
                            resultsList.Add(trimmed);
                        }
                        currentResult = string.Empty;
                    }
                }
                else
                {
                    currentResult += c;
                }
            }
            // The loop only emits a token when it meets a space, so whatever is left after the
            // last space is added here.
            string lastTrimmed = currentResult.Trim();
            if (lastTrimmed != string.Empty)
            {
                resultsList.Add(lastTrimmed);
            }
            return resultsList.ToArray();
        }
        /// <summary>
        /// Default path: the checksum flag is always true for these callers.
        /// </summary>
        private void SendCommand(string commandLine)
        {
            SendCommand(commandLine, true);
        }
        /// <summary>
        /// In binary mode the line becomes hex pairs, each followed by a space, such as "10 7B 00
        /// ", starting with the opcode byte and then each argument's bytes in order. Otherwise the
        /// line goes out unchanged. Either form is handed to SendRawCommand along with
        /// computeChecksum.
        /// </summary>
        private void SendCommand(string commandLine, bool computeChecksum)
        {

            var codifiedCommand = string.Empty;

            if (UseBinaryProtocol)
            {
                var splittedCommandLine = Split(commandLine, ' ');
                // The first token names the command; its Code, cast to a byte, is the opcode and
                // its ArgumentTypes decide how each later token is encoded.
                var command = Command.GetCommand(splittedCommandLine[0]);

                // opcode
                codifiedCommand += ((Byte)command.Code).ToString("X2") + " ";

                // arguments in little endian format
                int i = 0;
                // Drop the command name so that index i lines up with ArgumentTypes.
                splittedCommandLine = splittedCommandLine.Skip(1).ToArray();
                for (; i < splittedCommandLine.Length; ++i)
                {
                    var argumentString = splittedCommandLine[i];
                    // Tokens beyond the declared argument list are skipped and produce no bytes.
                    if (i < command.ArgumentTypes.Count())
                    {
                        // Stays empty when the argument type matches none of the branches below,
                        // so such an argument adds nothing to the output.
                        var argumentBytes = new Byte[] { };
                        var argumentType = command.ArgumentTypes.ElementAt(i);
                        if (argumentType == typeof(float))
                        {
                            // Coordinates go as tenths in a signed 16-bit value: 12.34 gives
                            // 123.4, which rounds to 123 and is sent as 7B 00; -0.25 gives -2.5,
                            // which rounds away from zero to -3. float.Parse uses the current
                            // culture, and Convert.ToInt16 throws for magnitudes above 3276.7.
                            var unitlessValue = float.Parse(argumentString);
                            var integerCoordinateValue = Convert.ToInt16(Math.Round(unitlessValue * 10d, MidpointRounding.AwayFromZero));
                            // BitConverter writes in the host's byte order, which is little-endian
                            // on common x86 and x64 machines.
                            argumentBytes = BitConverter.GetBytes(integerCoordinateValue);
                        }
                        else if (argumentType == typeof(UInt16))
                        {
                            var value = UInt16.Parse(argumentString);
                            argumentBytes = BitConverter.GetBytes(value);
                        }
                        else if (argumentType == typeof(Int16))
                        {
                            var value = Int16.Parse(argumentString);
                            argumentBytes = BitConverter.GetBytes(value);
                        }
                        else if (argumentType == typeof(Int32))
                        {
                            var value = Int32.Parse(argumentString);
                            argumentBytes = BitConverter.GetBytes(value);
                        }
                        else if (argumentType == typeof(UInt32))
                        {
                            var value = UInt32.Parse(argumentString);
                            argumentBytes = BitConverter.GetBytes(value);
                        }
                        else if (argumentType == typeof(Color))
                        {
                            // Colors are parsed as up to eight hex digits, with no 0x prefix:
                            // 00FF0000 becomes 0x00FF0000, whose four bytes go out as 00 00 FF 00.
                            var color = UInt32.Parse(argumentString, System.Globalization.NumberStyles.HexNumber);
                            argumentBytes = BitConverter.GetBytes(color);
                        }
                        else if (argumentType == typeof(Color[]))
                        {
                            // *** assumes all items in the array are the last N arguments of the command's argument list
                            for (; i < splittedCommandLine.Length; ++i)
                            {
                                // Reuses the outer index, so this loop takes every remaining token
                                // as one more color.
                                argumentString = splittedCommandLine[i];
                                var color = UInt32.Parse(argumentString, System.Globalization.NumberStyles.HexNumber);
                                // Bytes are written directly here because the break below skips
                                // the shared write loop that follows the branches.
                                argumentBytes = BitConverter.GetBytes(color);
                                foreach (Byte argumentByte in argumentBytes)
                                {
                                    codifiedCommand += argumentByte.ToString("X2") + " ";
                                }
                            }
                            // we got the last argument, forcing the break from the argument loop
                            break;
                        }
                        else if (argumentType == typeof(Byte))
                        {
                            // Byte.Parse throws for anything outside 0 to 255.
                            var value = Byte.Parse(argumentString);
                            argumentBytes = new Byte[] { value };
                        }
                        else if (argumentType == typeof(String))
                        {
                            // The text goes as UTF-8 followed by a zero byte: "Hi" becomes 48 69
                            // 00.
                            var bytes = new List<Byte>(Encoding.UTF8.GetBytes(argumentString));
                            bytes.Add(0); // null-terminator
                            argumentBytes = bytes.ToArray();
                        }
                        else if (argumentType == typeof(LineCap))
                        {
                            // Names match case-insensitively, and Enum.Parse also accepts a
                            // numeric string. The byte value is widened to
                            // two bytes, so it always goes as nn 00.
                            var value = (LineCap)Enum.Parse(typeof(LineCap), argumentString, true);
                            argumentBytes = BitConverter.GetBytes((Int16)value);
                        }
                        else if (argumentType == typeof(LineJoin))
                        {
                            // Same encoding as LineCap: parsed by name or number, ignoring case,
                            // and sent as two bytes.
                            var value = (LineJoin)Enum.Parse(typeof(LineJoin), argumentString, true);
                            argumentBytes = BitConverter.GetBytes((Int16)value);
                        }
                        // Appends each byte as two upper-case hex digits and a space.
                        foreach (Byte argumentByte in argumentBytes)
                        {
                            codifiedCommand += argumentByte.ToString("X2") + " ";
                        }
                    }
                }
            }
            else
            {
                // Text mode: the line is sent exactly as built, quotes and backslashes included.
                codifiedCommand = commandLine;
            }
            SendRawCommand(codifiedCommand, computeChecksum);
        }

        /// <summary>
        /// Adds a "TX:" line to the log box and moves the caret to the end, so ScrollToCaret keeps
        /// the newest line in view. The whole Text is reassigned on every call.
        /// </summary>
        private void AppendOutputTX(string message)
        {
            _outputTextBox.Text += Environment.NewLine + "TX: " + message;
            _outputTextBox.SelectionStart = _outputTextBox.Text.Length;
            _outputTextBox.ScrollToCaret();
        }
        /// <summary>
        /// Same as AppendOutputTX but with an "RX:" prefix.
        /// </summary>
        private void AppendOutputRX(string message)
        {
            _outputTextBox.Text += Environment.NewLine + "RX: " + message;
            _outputTextBox.SelectionStart = _outputTextBox.Text.Length;
            _outputTextBox.ScrollToCaret();
        }

        /// <summary>
        /// Writes the chosen color as eight hex digits in the order inverted alpha, red, green,
        /// blue. The first pair is 255 minus alpha, so an opaque color starts with 00: opaque red
        /// is 00FF0000. Cancelling the dialog leaves the box unchanged.
        /// </summary>
        private void SelectColor(TextBox colorTextBox)
        {
            var result = _colorDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                colorTextBox.Text = (255 - _colorDialog.Color.A).ToString("X2") + _colorDialog.Color.R.ToString("X2") + _colorDialog.Color.G.ToString("X2") + _colorDialog.Color.B.ToString("X2");
            }
        }

        private void _solidColorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_solidColorTextBox);
        }
        
        private void _linearGradientStartColorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_linearGradientStartColorTextBox);
        }

        private void _linearGradientEndColorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_linearGradientEndColorTextBox);
        }

        private void _radialGradientStartColorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_radialGradientStartColorTextBox);
        }

        private void _radialGradientEndColorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_radialGradientEndColorTextBox);
        }

        /// <summary>
        /// Setting e.Cancel keeps focus in the box until the text parses as a float with the
        /// current culture's rules.
        /// </summary>
        private void CoordinateTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var textBox = (TextBox)sender;
            float value;
            if (!float.TryParse(textBox.Text, out value))
            {
                MessageBox.Show("Not a valid floating point number");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Accepts only whole numbers from 0 up, since uint.TryParse rejects signs and decimals.
        /// </summary>
        private void PixelCoordinateTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var textBox = (TextBox)sender;
            uint value;
            if (!uint.TryParse(textBox.Text, out value))
            {
                MessageBox.Show("Not a valid integer");
                e.Cancel = true;
            }
        }

        private void UnsignedInteger_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var textBox = (TextBox)sender;
            uint value;
            if (!uint.TryParse(textBox.Text, out value))
            {
                MessageBox.Show("Not a valid unsigned integer.");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Hex digits only, with no 0x prefix and at most eight digits, which matches the form that
        /// SelectColor writes and SendCommand parses.
        /// </summary>
        private void ColorTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var textBox = (TextBox)sender;
            uint value;
            if (!uint.TryParse(textBox.Text, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.CurrentCulture, out value))
            {
                MessageBox.Show("Not a valid color");
                e.Cancel = true;
            }
        }

        private void _linearGradientCommandButton_Click(object sender, EventArgs e)
        {
            // Argument order is start X, start Y, start color, end X, end Y, end color.
            SendCommand(String.Format("LinearGradient {0} {1} {2} {3} {4} {5}", _linearGradientStartXTextBox.Text, _linearGradientStartYTextBox.Text, _linearGradientStartColorTextBox.Text, _linearGradientEndXTextBox.Text, _linearGradientEndYTextBox.Text, _linearGradientEndColorTextBox.Text));
        }

        private void _radialGradientCommandButton_Click(object sender, EventArgs e)
        {
            // Argument order is center X, center Y, start color, radius, end color.
            SendCommand(String.Format("RadialGradient {0} {1} {2} {3} {4}", _radialGradientStartXTextBox.Text, _radialGradientStartYTextBox.Text, _radialGradientStartColorTextBox.Text, _radialGradientRadiusTextBox.Text, _radialGradientEndColorTextBox.Text));
        }

        private void _lineWidthCommandButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("LineWidth {0}", _lineWidthWidthTextBox.Text));
        }

        private void _lineCapCommandButton_Click(object sender, EventArgs e)
        {
            // SelectedItem must be set, since it is dereferenced here; its text is parsed as a
            // LineCap name in binary mode.
            SendCommand(String.Format("LineCap {0}", _lineCapComboBox.SelectedItem.ToString()));
        }

        private void _lineJoinCommandButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("LineJoin {0}", _lineJoinComboBox.SelectedItem.ToString()));
        }

        private void _drawRectangleCommandButton_Click(object sender, EventArgs e)
        {
            // The four corner radii follow the position and size, in the order top-left,
            // top-right, bottom-left, bottom-right.
            SendCommand(String.Format("DrawRectangle {0} {1} {2} {3} {4} {5} {6} {7}", _rectangleTopLeftXTextBox.Text, _rectangleTopLeftYTextBox.Text, _rectangleWidthTextBox.Text, _rectangleHeightTextBox.Text, _rectangleTopLeftRadiusTextBox.Text, _rectangleTopRightRadiusTextBox.Text, _rectangleBottomLeftRadiusTextBox.Text, _rectangleBottomRightRadiusTextBox.Text));
        }

        private void _fillRectangleCommandButton_Click(object sender, EventArgs e)
        {
            // Same argument layout as DrawRectangle, read from the same text boxes.
            SendCommand(String.Format("FillRectangle {0} {1} {2} {3} {4} {5} {6} {7}", _rectangleTopLeftXTextBox.Text, _rectangleTopLeftYTextBox.Text, _rectangleWidthTextBox.Text, _rectangleHeightTextBox.Text, _rectangleTopLeftRadiusTextBox.Text, _rectangleTopRightRadiusTextBox.Text, _rectangleBottomLeftRadiusTextBox.Text, _rectangleBottomRightRadiusTextBox.Text));
        }

        private void _clearCommandButton_Click(object sender, EventArgs e)
        {
            // Clear with no arguments; in binary mode this sends only the opcode.
            SendCommand("Clear");
        }

        private void _clearAreaCommandButton_Click(object sender, EventArgs e)
        {
            // Same command name as the plain Clear, with a top-left corner, width and height
            // added.
            SendCommand(String.Format("Clear {0} {1} {2} {3}", _clearAreaTopLeftXTextBox.Text, _clearAreaTopLeftYTextBox.Text, _clearAreaWidthTextBox.Text, _clearAreaHeightTextBox.Text));
        }

        private void _drawEllipseButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DrawEllipse {0} {1} {2} {3}", _ellipseCenterXTextBox.Text, _ellipseCenterYTextBox.Text, _ellipseHorizontalRadiusTextBox.Text, _ellipseVerticalRadiusTextBox.Text));
        }

        private void _fillEllipseButton_Click(object sender, EventArgs e)
        {
            // Same text boxes as DrawEllipse, so both draw the same shape.
            SendCommand(String.Format("FillEllipse {0} {1} {2} {3}", _ellipseCenterXTextBox.Text, _ellipseCenterYTextBox.Text, _ellipseHorizontalRadiusTextBox.Text, _ellipseVerticalRadiusTextBox.Text));
        }

        private void _drawCircleButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DrawCircle {0} {1} {2}", _circleCenterXTextBox.Text, _circleCenterYTextBox.Text, _circleRadiusTextBox.Text));
        }

        private void _fillCircleButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("FillCircle {0} {1} {2}", _circleCenterXTextBox.Text, _circleCenterYTextBox.Text, _circleRadiusTextBox.Text));
        }

        private void _fontSizeButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("FontSize {0}", _fontSizeSizeTextBox.Text));
        }

        private void _drawLineButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DrawLine {0} {1} {2} {3}", _drawLineX1TextBox.Text, _drawLineY1TextBox.Text, _drawLineX2TextBox.Text, _drawLineY2TextBox.Text));
        }

        private void _curveQuadraticButton_Click(object sender, EventArgs e)
        {
            // Quadratic form: from, control and to points, six numbers in all.
            SendCommand(String.Format("DrawCurve {0} {1} {2} {3} {4} {5}", _curveQuadraticFromXTextBox.Text, _curveQuadraticFromYTextBox.Text, _curveQuadraticControlXTextBox.Text, _curveQuadraticControlYTextBox.Text, _curveQuadraticToXTextBox.Text, _curveQuadraticToYTextBox.Text));
        }

        private void _curveCubicButton_Click(object sender, EventArgs e)
        {
            // Cubic form of DrawCurve: two control points between from and to, eight numbers in
            // all.
            SendCommand(String.Format("DrawCurve {0} {1} {2} {3} {4} {5} {6} {7}", _curveCubicFromXTextBox.Text, _curveCubicFromYTextBox.Text, _curveCubicControl1XTextBox.Text, _curveCubicControl1YTextBox.Text, _curveCubicControl2XTextBox.Text, _curveCubicControl2YTextBox.Text, _curveCubicToXTextBox.Text, _curveCubicToYTextBox.Text));
        }

        private void _arcButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DrawArc {0} {1} {2} {3} {4} {5}", _drawArcCenterXTextBox.Text, _drawArcCenterYTextBox.Text, _drawArcHorizontalRadiusTextBox.Text, _drawArcVerticalRadiusTextBox.Text, _drawArcStartAngleTextBox.Text, _drawArcSweepTextBox.Text));
        }

        private void _resetButton_Click(object sender, EventArgs e)
        {
            SendCommand("Reset");
        }

        private void _imageButton_Click(object sender, EventArgs e)
        {
            // The file path goes in unquoted, so a path with spaces would split into several
            // tokens.
            SendCommand(String.Format("Image {0} {1} {2}", _imageXTextBox.Text, _imageYTextBox.Text, _imageFilePathTextBox.Text));
        }

        private void _colorCommandButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("Color {0}", _solidColorTextBox.Text));
        }

        private void _setPixelsButton_Click(object sender, EventArgs e)
        {
            // The colors box can hold several space-separated hex colors; in binary mode Split
            // turns each into its own token.
            SendCommand(String.Format("SetPixel {0} {1} {2}", _setPixelXTextBox.Text, _setPixelYTextBox.Text, _setPixelColorsTextBox.Text));
        }

        private void _drawTextButton_Click(object sender, EventArgs e)
        {
            // The text is wrapped in quotes and passed through EscapeText so Split keeps it as one
            // token even when it has spaces.
            SendCommand(String.Format("DrawText {0} {1} {2} {3}", _textXTextBox.Text, _textYTextBox.Text, "\"" + EscapeText(_textTextTextBox.Text) + "\"", _textAngleTextBox.Text));
        }

        private void _drawTextRightButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DrawTextRight {0} {1} {2} {3}", _textRightXTextBox.Text, _textRightYTextBox.Text, "\"" + EscapeText(_textRightTextTextBox.Text) + "\"", _textRightAngleTextBox.Text));
        }

        private void _drawTextCenterButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DrawTextCenter {0} {1} {2} {3}", _textCenterXTextBox.Text, _textCenterYTextBox.Text, "\"" + EscapeText(_textCenterTextTextBox.Text) + "\"", _textCenterAngleTextBox.Text));
        }

        private void _fillTextButton_Click(object sender, EventArgs e)
        {
            // Reads the same text boxes as DrawText, so fill and draw act on one set of inputs.
            SendCommand(String.Format("FillText {0} {1} {2} {3}", _textXTextBox.Text, _textYTextBox.Text, "\"" + EscapeText(_textTextTextBox.Text) + "\"", _textAngleTextBox.Text));
        }

        private void _fillTextRightButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("FillTextRight {0} {1} {2} {3}", _textRightXTextBox.Text, _textRightYTextBox.Text, "\"" + EscapeText(_textRightTextTextBox.Text) + "\"", _textRightAngleTextBox.Text));
        }

        private void _fillTextCenterButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("FillTextCenter {0} {1} {2} {3}", _textCenterXTextBox.Text, _textCenterYTextBox.Text, "\"" + EscapeText(_textCenterTextTextBox.Text) + "\"", _textCenterAngleTextBox.Text));
        }

        private void _moveToButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("MoveTo {0} {1}", _moveToXTextBox.Text, _moveToYTextBox.Text));
        }

        private void _clearPathButton_Click(object sender, EventArgs e)
        {
            SendCommand("ClearPath");
        }

        private void _lineToButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("LineTo {0} {1}", _lineToXTextBox.Text, _lineToYTextBox.Text));
        }

        private void _closePathButton_Click(object sender, EventArgs e)
        {
            SendCommand("ClosePath");
        }

        private void _drawPathButton_Click(object sender, EventArgs e)
        {
            SendCommand("DrawPath");
        }

        private void _fillPathButton_Click(object sender, EventArgs e)
        {
            SendCommand("FillPath");
        }

        private void _arcToButton_Click(object sender, EventArgs e)
        {
            // The large-arc and sweep check boxes are sent as 1 or 0 after the rotation angle.
            SendCommand(String.Format("ArcTo {0} {1} {2} {3} {4} {5} {6}", _arcToXTextBox.Text, _arcToYTextBox.Text, _arcToHorizontalRadiusTextBox.Text, _arcToVerticalRadiusTextBox.Text, _arcToRotationAngleTextBox.Text, _arcToLargeArcCheckBox.Checked ? 1 : 0, _arcToSweepCheckBox.Checked ? 1 :0));
        }

        private void _curveToQuadraticButton_Click(object sender, EventArgs e)
        {
            // Destination point first and then the control point, the reverse of the order
            // DrawCurve uses.
            SendCommand(String.Format("CurveTo {0} {1} {2} {3}", _curveToQuadraticXTextBox.Text, _curveToQuadraticYTextBox.Text, _curveToQuadraticControlXTextBox.Text, _curveToQuadraticControlYTextBox.Text));
        }

        private void _curveToCubicButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("CurveTo {0} {1} {2} {3} {4} {5}", _curveToCubicXTextBox.Text, _curveToCubicYTextBox.Text, _curveToCubicControl1XTextBox.Text, _curveToCubicControl1YTextBox.Text, _curveToCubicControl2XTextBox.Text, _curveToCubicControl2YTextBox.Text));
        }

        private void _backlightButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("Backlight {0}", _backlightBrightnessTextBox.Text));
        }

        private void _runScriptButton_Click(object sender, EventArgs e)
        {
            // Like Image, the path goes in unquoted.
            SendCommand(String.Format("RunScript {0}", _runScriptFilePathTextBox.Text));
        }

        private void _enableFlushButton_Click(object sender, EventArgs e)
        {
            SendCommand("EnableFlush");
        }

        private void _disableFlushButton_Click(object sender, EventArgs e)
        {
            SendCommand("DisableFlush");
        }

        private void _delayButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("Delay {0}", _delayMillisecondsTextBox.Text));
        }

        private void _loadFontButton_Click(object sender, EventArgs e)
        {
            // An unchecked box leaves only a trailing space, which Split drops, so the cache
            // argument is then omitted.
            SendCommand(String.Format("LoadFont {0} {1}", _loadFontFilePathTextBox.Text, _loadFontCacheInMemoryCheckBox.Checked ? "1" : ""));
        }

        private void _unloadFontButton_Click(object sender, EventArgs e)
        {
            SendCommand("UnloadFont");
        }

        private void _createLayerButton_Click(object sender, EventArgs e)
        {
            // The layer ID comes last, after the position and size.
            SendCommand(String.Format("CreateLayer {0} {1} {2} {3} {4}", _createLayerTopLeftXTextBox.Text, _createLayerTopLeftYTextBox.Text, _createLayerWidthTextBox.Text, _createLayerHeightTextBox.Text, _createLayerLayerIDTextBox.Text));
        }

        private void _layerButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("Layer {0}", _layerLayerIDTextBox.Text));
        }

        private void _destroyLayerButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DestroyLayer {0}", _destroyLayerLayerIDTextBox.Text));
        }

        /// <summary>
        /// The command is sent first and only then is the checkbox ticked.
        /// </summary>
        private void _enableChecksumButton_Click(object sender, EventArgs e)
        {
            SendCommand("EnableChecksum");
            // Keeps the local checkbox in step with the checksum mode just requested from the
            // device.
            _generateChecksumCheckBox.Checked = true;
        }

        private void _disableChecksumButton_Click(object sender, EventArgs e)
        {
            SendCommand("DisableChecksum");
            // Cleared after the command is sent, mirroring the enable handler.
            _generateChecksumCheckBox.Checked = false;
        }

        private void _moveLayerButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("MoveLayer {0} {1}", _moveLayerTopLeftXTextBox.Text, _moveLayerTopLeftYTextBox.Text));
        }

        private void _buttonButtonColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_buttonButtonColorTextBox);
        }

        private void _buttonBorderColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_buttonBorderColorTextBox);
        }

        private void _buttonButton_Click(object sender, EventArgs e)
        {
            // Same layout as GlossyButton: position, size, corner radius, fill color, border
            // color, then the quoted, escaped label.
            SendCommand(String.Format("Button {0} {1} {2} {3} {4} {5} {6} {7}", _buttonTopLeftXTextBox.Text, _buttonTopLeftYTextBox.Text, _buttonWidthTextBox.Text, _buttonHeightTextBox.Text, _buttonCornerRadiusTextBox.Text, _buttonButtonColorTextBox.Text, _buttonBorderColorTextBox.Text, "\"" +  EscapeText(_buttonTextTextBox.Text) + "\""));
        }

        private void _bevelButtonButtonColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_bevelButtonButtonColorTextBox);
        }

        private void _bevelButtonTopLeftColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_bevelButtonTopLeftColorTextBox);
        }

        private void _bevelButtonBottomRightColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_bevelButtonBottomRightColorTextBox);
        }

        private void _bevelButtonButton_Click(object sender, EventArgs e)
        {
            // No corner radius here; the three colors come straight after the size, in the order
            // fill, top-left, bottom-right.
            SendCommand(String.Format("BevelButton {0} {1} {2} {3} {4} {5} {6} {7}", _bevelButtonTopLeftXTextBox.Text, _bevelButtonTopLeftYTextBox.Text, _bevelButtonWidthTextBox.Text, _bevelButtonHeightTextBox.Text, _bevelButtonButtonColorTextBox.Text, _bevelButtonTopLeftColorTextBox.Text, _bevelButtonBottomRightColorTextBox.Text, "\"" +  EscapeText(_bevelButtonTextTextBox.Text) + "\""));
        }

        private void _glossyButtonButtonColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_glossyButtonButtonColorTextBox);
        }

        private void _glossyButtonBorderColorLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectColor(_glossyButtonBorderColorTextBox);
        }

        private void _glossyButtonButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("GlossyButton {0} {1} {2} {3} {4} {5} {6} {7}", _glossyButtonTopLeftXTextBox.Text, _glossyButtonTopLeftYTextBox.Text, _glossyButtonWidthTextBox.Text, _glossyButtonHeightTextBox.Text, _glossyButtonCornerRadiusTextBox.Text, _glossyButtonButtonColorTextBox.Text, _glossyButtonBorderColorTextBox.Text, "\"" +  EscapeText(_glossyButtonTextTextBox.Text) + "\""));
        }

        private void _enableLayerButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("EnableLayer {0}", _enableLayerLayerIDTextBox.Text));
        }

        private void _disableLayerButton_Click(object sender, EventArgs e)
        {
            SendCommand(String.Format("DisableLayer {0}", _disableLayerLayerIDTextBox.Text));
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
