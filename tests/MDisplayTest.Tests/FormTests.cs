/*
 * Checks the parts of Form1 that sit outside the plain command buttons: the colour link filling
 * its box, the field validation messages, error handling that leaves the port usable, the command
 * tokenizer and a SubsetFont helper. Most tests drive a shown form through Bench, which records
 * any message box text and the lines added to the output box. The last two tests call members
 * directly, through a public method or by reflection.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MDisplayTest.Tests
{
    /// <summary>Jobs 13 to 15: colour links, field checks and errors; and the rules beneath them.</summary>
    public class FormTests
    {
        [Fact]
        public void ColourLinkPutsTheDialogsColourInTheBox()
        {
            using (var bench = new Bench())
            {
                // Reads the form's private colour dialog so its colour can be set before the link
                // is clicked; Bench answers the dialog with its OK button, which keeps this
                // colour.
                var dialog = (ColorDialog)typeof(Form1).GetField("_colorDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(bench.Form);
                dialog.Color = Color.FromArgb(0x12, 0x34, 0x56);
                var link = bench.Get<LinkLabel>("_solidColorLinkLabel");
                bench.Logged(() => Bench.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
                // The dialog colour 12 34 56 comes back as 00123456: a 00 byte comes first, then
                // red, green and blue in hex.
                Assert.Equal("00123456", bench.Get<TextBox>("_solidColorTextBox").Text);
            }
        }

        [Fact]
        public void FieldsThatDoNotParseShowAMessageAndKeepTheFocus()
        {
            using (var bench = new Bench())
            {
                // Validate returns true when the move of focus is cancelled; the comma and
                // trailing x fail the float parse, while -12.5 passes with no message.
                Assert.True(bench.Validate("_drawLineX1TextBox", "12,5x"));
                Assert.Equal("Not a valid floating point number", bench.Message);
                Assert.False(bench.Validate("_drawLineX1TextBox", "-12.5"));
                Assert.Null(bench.Message);

                Assert.True(bench.Validate("_baudRateTextBox", "fast"));
                Assert.Equal("Baud Rate is invalid", bench.Message);
                // A negative value in this clear-area field is rejected with the integer message.
                Assert.True(bench.Validate("_clearAreaTopLeftXTextBox", "-1"));
                Assert.Equal("Not a valid integer", bench.Message);
                Assert.True(bench.Validate("_backlightBrightnessTextBox", "1.5"));
                Assert.Equal("Not a valid unsigned integer.", bench.Message);
                Assert.True(bench.Validate("_solidColorTextBox", "0x00FF00"));
                Assert.Equal("Not a valid color", bench.Message);
            }
        }

        [Fact]
        public void ErrorsShowAMessageAndTheNextCommandStillGoesOut()
        {
            using (var bench = new Bench())
            {
                bench.Select("_protocolComboBox", "Binary");
                Assert.Empty(bench.Enter("zz"));
                Assert.NotNull(bench.Message);
                bench.Sends("_resetButton", "2A");

                bench.Select("_protocolComboBox", "UTF-8");
                bench.Checksum = true;
                // With checksum on, a typed line with a wrong checksum is still sent and echoed,
                // and the error is reported afterwards.
                Assert.Equal(new[] { "TX: Ping 0000", "RX: Ping 0000" }, bench.Enter("Ping 0000"));
                Assert.Equal("Checksum error", bench.Message);
                bench.Sends("_resetButton", "Reset 0223");
            }
        }

        [Fact]
        public void SplitKeepsQuotedSpacesAndEscapedCharacters()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "DrawText", "a b", "say \"hi\"", "c\\d" }, form.Split("DrawText  \"a b\" \"say \\\"hi\\\"\" c\\\\d ", ' '));
                Assert.Empty(form.Split("", ' '));
                Assert.Empty(form.Split("   ", ' '));
            }
        }

        [Fact]
        public void SubsetFontTakesASurrogatePairAsOneCodePoint()
        {
            var method = Assembly.Load("SubsetFont").GetType("SubsetFont.Program").GetMethod("ToUTF32CodePoints", BindingFlags.NonPublic | BindingFlags.Static);
            var codePoints = ((IEnumerable<int>)method.Invoke(null, new object[] { "a\U0001F600b" })).ToArray();
            Assert.Equal(new[] { 0x61, 0x1F600, 0x62 }, codePoints);
        }
    }
}
