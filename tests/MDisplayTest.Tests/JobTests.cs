/*
 * Presses each command button on every tab and group of Form1 in the UTF-8 protocol and checks the
 * exact text line the loopback echoes. Each test opens its own Bench on the loopback port and
 * fills the fields the button reads with Set or Select. It then calls Sends, which asserts one TX
 * line, one matching RX line and no message box. Set and Select return the bench, so a fill and
 * its press chain into one statement. Fields shared by a draw and fill pair are set once and read
 * by both buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MDisplayTest.Tests
{
    /// <summary>Jobs 1 to 9: each button of a tab or group sends its command, UTF-8, and gets it back.</summary>
    public class JobTests
    {
        [Fact]
        public void StartListsTheLoopbackPortWithTheDefaultSettings()
        {
            // Each test builds its own Bench, and its Dispose closes the form, so the next test
            // starts from fresh defaults.
            using (var bench = new Bench())
            {
                Assert.True(bench.Form.Visible);
                // Bench's constructor selects this port, so it must already be among the listed
                // ports when the form opens.
                Assert.Contains(Bench.Port, bench.Get<ComboBox>("_comPortComboBox").Items.Cast<string>());
                // These are the defaults a fresh form starts with: UTF-8 text protocol, 115200
                // baud, no parity, 8 data bits, one stop bit written as 1.0 and checksum off. The
                // other tests here rely on UTF-8 and no checksum.
                Assert.Equal("UTF-8", bench.Get<ComboBox>("_protocolComboBox").Text);
                Assert.Equal("115200", bench.Get<TextBox>("_baudRateTextBox").Text);
                Assert.Equal("None", bench.Get<ComboBox>("_parityComboBox").Text);
                Assert.Equal("8", bench.Get<ComboBox>("_dataBitsComboBox").Text);
                Assert.Equal("1.0", bench.Get<ComboBox>("_stopBitsComboBox").Text);
                Assert.False(bench.Checksum);
            }
        }

        [Fact]
        public void GlobalDrawingAttributes()
        {
            using (var bench = new Bench())
            {
                // Buttons without fields send the bare command name, and with checksum off no
                // checksum digits follow it.
                bench.Sends("_clearCommandButton", "Clear");
                // Field texts go out as typed, in the order the command takes them, separated by
                // single spaces.
                bench.Set("_clearAreaTopLeftXTextBox", "1", "_clearAreaTopLeftYTextBox", "2", "_clearAreaWidthTextBox", "3", "_clearAreaHeightTextBox", "4")
                    .Sends("_clearAreaCommandButton", "Clear 1 2 3 4");
                bench.Sends("_disableFlushButton", "DisableFlush");
                bench.Sends("_enableFlushButton", "EnableFlush");

                // Colours are typed and sent as eight hex digits; in these cases the leading pair
                // is 00.
                bench.Set("_solidColorTextBox", "00123456").Sends("_colorCommandButton", "Color 00123456");
                // Each gradient end point is an x, y and colour group; the radial form replaces
                // the second point with a radius.
                bench.Set("_linearGradientStartXTextBox", "1", "_linearGradientStartYTextBox", "2", "_linearGradientStartColorTextBox", "00AA0000",
                    "_linearGradientEndXTextBox", "3", "_linearGradientEndYTextBox", "4", "_linearGradientEndColorTextBox", "0000BB00")
                    .Sends("_linearGradientCommandButton", "LinearGradient 1 2 00AA0000 3 4 0000BB00");
                bench.Set("_radialGradientStartXTextBox", "5", "_radialGradientStartYTextBox", "6", "_radialGradientStartColorTextBox", "00CC0000",
                    "_radialGradientRadiusTextBox", "7", "_radialGradientEndColorTextBox", "000000DD")
                    .Sends("_radialGradientCommandButton", "RadialGradient 5 6 00CC0000 7 000000DD");

                // Decimals pass through the text protocol as typed, so 2.5 stays 2.5.
                bench.Set("_lineWidthWidthTextBox", "2.5").Sends("_lineWidthCommandButton", "LineWidth 2.5");
                // Combo box choices are sent as their item text.
                bench.Select("_lineCapComboBox", "Square").Sends("_lineCapCommandButton", "LineCap Square");
                bench.Select("_lineJoinComboBox", "Bevel").Sends("_lineJoinCommandButton", "LineJoin Bevel");

                bench.Set("_fontSizeSizeTextBox", "18").Sends("_fontSizeButton", "FontSize 18");
                // When the cache-in-memory check box is checked, it is sent as 1 after the path.
                bench.Set("_loadFontFilePathTextBox", "/f.ttf").Get<CheckBox>("_loadFontCacheInMemoryCheckBox").Checked = true;
                bench.Sends("_loadFontButton", "LoadFont /f.ttf 1");
                bench.Sends("_unloadFontButton", "UnloadFont");

                // Layer creation takes the rectangle first and the layer ID last.
                bench.Set("_createLayerTopLeftXTextBox", "10", "_createLayerTopLeftYTextBox", "20", "_createLayerWidthTextBox", "30",
                    "_createLayerHeightTextBox", "40", "_createLayerLayerIDTextBox", "2")
                    .Sends("_createLayerButton", "CreateLayer 10 20 30 40 2");
                bench.Set("_destroyLayerLayerIDTextBox", "3").Sends("_destroyLayerButton", "DestroyLayer 3");
                bench.Set("_layerLayerIDTextBox", "4").Sends("_layerButton", "Layer 4");
                bench.Set("_moveLayerTopLeftXTextBox", "5", "_moveLayerTopLeftYTextBox", "6").Sends("_moveLayerButton", "MoveLayer 5 6");
                bench.Set("_enableLayerLayerIDTextBox", "7").Sends("_enableLayerButton", "EnableLayer 7");
                bench.Set("_disableLayerLayerIDTextBox", "8").Sends("_disableLayerButton", "DisableLayer 8");
            }
        }

        [Fact]
        public void ClosedShapes()
        {
            using (var bench = new Bench())
            {
                // One set of rectangle fields feeds both the draw and fill buttons, with the four
                // corner radii after the size.
                bench.Set("_rectangleTopLeftXTextBox", "1", "_rectangleTopLeftYTextBox", "2", "_rectangleWidthTextBox", "3", "_rectangleHeightTextBox", "4",
                    "_rectangleTopLeftRadiusTextBox", "5", "_rectangleTopRightRadiusTextBox", "6", "_rectangleBottomLeftRadiusTextBox", "7", "_rectangleBottomRightRadiusTextBox", "8");
                bench.Sends("_drawRectangleCommandButton", "DrawRectangle 1 2 3 4 5 6 7 8");
                bench.Sends("_fillRectangleCommandButton", "FillRectangle 1 2 3 4 5 6 7 8");
                // Ellipses take a centre and separate horizontal and vertical radii; circles take
                // a centre and one radius.
                bench.Set("_ellipseCenterXTextBox", "11", "_ellipseCenterYTextBox", "12", "_ellipseHorizontalRadiusTextBox", "13", "_ellipseVerticalRadiusTextBox", "14");
                bench.Sends("_drawEllipseButton", "DrawEllipse 11 12 13 14");
                bench.Sends("_fillEllipseButton", "FillEllipse 11 12 13 14");
                bench.Set("_circleCenterXTextBox", "21", "_circleCenterYTextBox", "22", "_circleRadiusTextBox", "23");
                bench.Sends("_drawCircleButton", "DrawCircle 21 22 23");
                bench.Sends("_fillCircleButton", "FillCircle 21 22 23");
            }
        }

        [Fact]
        public void OpenShapes()
        {
            using (var bench = new Bench())
            {
                bench.Set("_drawLineX1TextBox", "1", "_drawLineY1TextBox", "2", "_drawLineX2TextBox", "3", "_drawLineY2TextBox", "4")
                    .Sends("_drawLineButton", "DrawLine 1 2 3 4");
                // Quadratic and cubic curves share the DrawCurve name; the argument count, six or
                // eight, tells them apart.
                bench.Set("_curveQuadraticFromXTextBox", "1", "_curveQuadraticFromYTextBox", "2", "_curveQuadraticControlXTextBox", "3",
                    "_curveQuadraticControlYTextBox", "4", "_curveQuadraticToXTextBox", "5", "_curveQuadraticToYTextBox", "6")
                    .Sends("_curveQuadraticButton", "DrawCurve 1 2 3 4 5 6");
                bench.Set("_curveCubicFromXTextBox", "1", "_curveCubicFromYTextBox", "2", "_curveCubicControl1XTextBox", "3", "_curveCubicControl1YTextBox", "4",
                    "_curveCubicControl2XTextBox", "5", "_curveCubicControl2YTextBox", "6", "_curveCubicToXTextBox", "7", "_curveCubicToYTextBox", "8")
                    .Sends("_curveCubicButton", "DrawCurve 1 2 3 4 5 6 7 8");
                // Arcs take the centre, two radii, start angle and sweep, in that order.
                bench.Set("_drawArcCenterXTextBox", "1", "_drawArcCenterYTextBox", "2", "_drawArcHorizontalRadiusTextBox", "3",
                    "_drawArcVerticalRadiusTextBox", "4", "_drawArcStartAngleTextBox", "5", "_drawArcSweepTextBox", "6")
                    .Sends("_arcButton", "DrawArc 1 2 3 4 5 6");
            }
        }

        [Fact]
        public void ArbitraryShapes()
        {
            using (var bench = new Bench())
            {
                // The path commands build one path on the display, so they are pressed in path
                // order: clear, move, segments, close, then draw and fill.
                bench.Sends("_clearPathButton", "ClearPath");
                bench.Set("_moveToXTextBox", "1", "_moveToYTextBox", "2").Sends("_moveToButton", "MoveTo 1 2");
                bench.Set("_lineToXTextBox", "3", "_lineToYTextBox", "4").Sends("_lineToButton", "LineTo 3 4");
                bench.Set("_arcToXTextBox", "5", "_arcToYTextBox", "6", "_arcToHorizontalRadiusTextBox", "7", "_arcToVerticalRadiusTextBox", "8", "_arcToRotationAngleTextBox", "9");
                // The checked large-arc and sweep boxes go out as the trailing 1 1 after the
                // rotation angle.
                bench.Get<CheckBox>("_arcToLargeArcCheckBox").Checked = true;
                bench.Get<CheckBox>("_arcToSweepCheckBox").Checked = true;
                bench.Sends("_arcToButton", "ArcTo 5 6 7 8 9 1 1");
                // In CurveTo the end point comes before the control points, unlike DrawCurve,
                // where the start point leads.
                bench.Set("_curveToQuadraticXTextBox", "1", "_curveToQuadraticYTextBox", "2", "_curveToQuadraticControlXTextBox", "3", "_curveToQuadraticControlYTextBox", "4")
                    .Sends("_curveToQuadraticButton", "CurveTo 1 2 3 4");
                bench.Set("_curveToCubicXTextBox", "1", "_curveToCubicYTextBox", "2", "_curveToCubicControl1XTextBox", "3",
                    "_curveToCubicControl1YTextBox", "4", "_curveToCubicControl2XTextBox", "5", "_curveToCubicControl2YTextBox", "6")
                    .Sends("_curveToCubicButton", "CurveTo 1 2 3 4 5 6");
                bench.Sends("_closePathButton", "ClosePath");
                bench.Sends("_drawPathButton", "DrawPath");
                bench.Sends("_fillPathButton", "FillPath");
            }
        }

        [Fact]
        public void RasterGraphics()
        {
            using (var bench = new Bench())
            {
                // The file path is sent bare, without quotes, after the position.
                bench.Set("_imageXTextBox", "1", "_imageYTextBox", "2", "_imageFilePathTextBox", "/img.png").Sends("_imageButton", "Image 1 2 /img.png");
                // The colour list is passed on as typed, space-separated, after the start pixel.
                bench.Set("_setPixelXTextBox", "3", "_setPixelYTextBox", "4", "_setPixelColorsTextBox", "00FF0000 0000FF00 000000FF")
                    .Sends("_setPixelsButton", "SetPixel 3 4 00FF0000 0000FF00 000000FF");
            }
        }

        [Fact]
        public void TextIsQuotedWithItsQuotesAndBackslashesEscaped()
        {
            using (var bench = new Bench())
            {
                // The typed text is say "hi" \ ok; on the wire it is wrapped in quotes, with a
                // backslash before each quote and each backslash, while the angle stays a bare
                // number.
                bench.Set("_textXTextBox", "1", "_textYTextBox", "2", "_textTextTextBox", "say \"hi\" \\ ok", "_textAngleTextBox", "90");
                bench.Sends("_drawTextButton", "DrawText 1 2 \"say \\\"hi\\\" \\\\ ok\" 90");
                bench.Sends("_fillTextButton", "FillText 1 2 \"say \\\"hi\\\" \\\\ ok\" 90");
                bench.Set("_textRightXTextBox", "3", "_textRightYTextBox", "4", "_textRightTextTextBox", "a\"b", "_textRightAngleTextBox", "0");
                // A lone quote inside the text becomes \" between the outer quotes.
                bench.Sends("_drawTextRightButton", "DrawTextRight 3 4 \"a\\\"b\" 0");
                bench.Sends("_fillTextRightButton", "FillTextRight 3 4 \"a\\\"b\" 0");
                bench.Set("_textCenterXTextBox", "5", "_textCenterYTextBox", "6", "_textCenterTextTextBox", "c\\d", "_textCenterAngleTextBox", "45");
                // A single backslash becomes \\ in the sent text.
                bench.Sends("_drawTextCenterButton", "DrawTextCenter 5 6 \"c\\\\d\" 45");
                bench.Sends("_fillTextCenterButton", "FillTextCenter 5 6 \"c\\\\d\" 45");
            }
        }

        [Fact]
        public void Buttons()
        {
            using (var bench = new Bench())
            {
                // Only the caption is quoted; the coordinates, radius and both colours are bare,
                // and the space in OK now stays inside the quotes.
                bench.Set("_buttonTopLeftXTextBox", "1", "_buttonTopLeftYTextBox", "2", "_buttonWidthTextBox", "3", "_buttonHeightTextBox", "4",
                    "_buttonCornerRadiusTextBox", "5", "_buttonButtonColorTextBox", "00111111", "_buttonBorderColorTextBox", "00222222", "_buttonTextTextBox", "OK now")
                    .Sends("_buttonButton", "Button 1 2 3 4 5 00111111 00222222 \"OK now\"");
                // Bevel buttons take no corner radius but two edge colours after the button
                // colour.
                bench.Set("_bevelButtonTopLeftXTextBox", "6", "_bevelButtonTopLeftYTextBox", "7", "_bevelButtonWidthTextBox", "8", "_bevelButtonHeightTextBox", "9",
                    "_bevelButtonButtonColorTextBox", "00333333", "_bevelButtonTopLeftColorTextBox", "00444444", "_bevelButtonBottomRightColorTextBox", "00555555", "_bevelButtonTextTextBox", "Bevel")
                    .Sends("_bevelButtonButton", "BevelButton 6 7 8 9 00333333 00444444 00555555 \"Bevel\"");
                bench.Set("_glossyButtonTopLeftXTextBox", "10", "_glossyButtonTopLeftYTextBox", "11", "_glossyButtonWidthTextBox", "12", "_glossyButtonHeightTextBox", "13",
                    "_glossyButtonCornerRadiusTextBox", "14", "_glossyButtonButtonColorTextBox", "00666666", "_glossyButtonBorderColorTextBox", "00777777", "_glossyButtonTextTextBox", "Gloss")
                    .Sends("_glossyButtonButton", "GlossyButton 10 11 12 13 14 00666666 00777777 \"Gloss\"");
            }
        }

        [Fact]
        public void TopRow()
        {
            using (var bench = new Bench())
            {
                // Backlight, Delay and RunScript each send their one field as typed.
                bench.Set("_backlightBrightnessTextBox", "128").Sends("_backlightButton", "Backlight 128");
                bench.Set("_delayMillisecondsTextBox", "250").Sends("_delayButton", "Delay 250");
                bench.Set("_runScriptFilePathTextBox", "/s.txt").Sends("_runScriptButton", "RunScript /s.txt");
                // Reset has no fields and, with checksum off, goes out as the bare word.
                bench.Sends("_resetButton", "Reset");
            }
        }
    }
}
