/*
 * Checks the Binary protocol encoding, the checksum in both protocols and the raw command box, all
 * through the hex or text lines the loopback echoes. Each test switches the protocol or checksum
 * through Bench before pressing buttons, so the encoding follows the form's current settings. In
 * Binary the log shows bytes as hex pairs. The TX line can differ from the RX line where a 10 byte
 * is doubled on the wire.
 */
using Xunit;

namespace MDisplayTest.Tests
{
    /// <summary>Jobs 10 to 12: the Binary encoding, the checksums and the command box.</summary>
    public class ProtocolTests
    {
        [Fact]
        public void BinarySendsTheOpcodeAndTheArgumentsAsTenths()
        {
            using (var bench = new Bench())
            {
                bench.Select("_protocolComboBox", "Binary");
                // Arguments go as tenths in 16-bit little-endian two's complement: 12.35 arrives
                // as 124 (7C 00) and -1.25 as -13 (F3 FF).
                bench.Set("_drawLineX1TextBox", "12.35", "_drawLineY1TextBox", "-1.25", "_drawLineX2TextBox", "0", "_drawLineY2TextBox", "0")
                    .Sends("_drawLineButton", "11 7C 00 F3 FF 00 00 00 00");
            }
        }

        [Fact]
        public void BinaryEncodesEachArgumentTypeByTheCommandTable()
        {
            using (var bench = new Bench())
            {
                bench.Select("_protocolComboBox", "Binary");
                bench.Sends("_clearCommandButton", "04");
                // Clear's integer fields are not scaled, so 1 goes as 01 00, not as tenths.
                bench.Set("_clearAreaTopLeftXTextBox", "1", "_clearAreaTopLeftYTextBox", "2", "_clearAreaWidthTextBox", "3", "_clearAreaHeightTextBox", "4")
                    .Sends("_clearAreaCommandButton", "04 01 00 02 00 03 00 04 00");
                bench.Set("_solidColorTextBox", "FF102030");
                // Colour FF102030 goes low byte first, as 30 20 10 FF; its 10 byte is doubled on
                // the wire, so the TX and RX lines differ.
                Assert.Equal(new[] { "TX: 07 30 20 10 10 FF", "RX: 07 30 20 10 FF" }, bench.Press("_colorCommandButton"));
                bench.Set("_textXTextBox", "0", "_textYTextBox", "0", "_textTextTextBox", "\u00e9", "_textAngleTextBox", "0")
                    .Sends("_drawTextButton", "14 00 00 00 00 C3 A9 00 00 00");
                bench.Select("_lineCapComboBox", "Round").Sends("_lineCapCommandButton", "1F 01 00");
                bench.Set("_setPixelXTextBox", "1", "_setPixelYTextBox", "2", "_setPixelColorsTextBox", "FF000000 00FF0000")
                    .Sends("_setPixelsButton", "2C 01 00 02 00 00 00 00 FF 00 00 FF 00");
                // Brightness 200 fits in one byte, C8, while Delay 1000 takes four, E8 03 00 00.
                bench.Set("_backlightBrightnessTextBox", "200").Sends("_backlightButton", "01 C8");
                bench.Set("_delayMillisecondsTextBox", "1000").Sends("_delayButton", "0A E8 03 00 00");
            }
        }

        [Fact]
        public void ChecksumIsAddedAndCheckedInBothProtocols()
        {
            using (var bench = new Bench())
            {
                bench.Checksum = true;
                // 0223 is the sum of the character codes of Reset plus its space, 515 + 32 = 547,
                // written as four hex digits.
                bench.Sends("_resetButton", "Reset 0223");

                bench.Select("_protocolComboBox", "Binary");
                // Binary appends a 16-bit little-endian byte sum, so 2A alone gives 2A 00.
                bench.Sends("_resetButton", "2A 2A 00");
                // 1.6 is 16 tenths, 0x10: doubled on the wire, counted once in the checksum.
                bench.Set("_drawLineX1TextBox", "1.6", "_drawLineY1TextBox", "0", "_drawLineX2TextBox", "0", "_drawLineY2TextBox", "0");
                Assert.Equal(new[] { "TX: 11 10 10 00 00 00 00 00 00 00 21 00", "RX: 11 10 00 00 00 00 00 00 00 21 00" }, bench.Press("_drawLineButton"));
                Assert.Null(bench.Message);
            }
        }

        [Fact]
        public void ChecksumButtonsTellTheDisplayAndSetTheBox()
        {
            using (var bench = new Bench())
            {
                bench.Select("_protocolComboBox", "Binary");
                bench.Sends("_enableChecksumButton", "30");
                Assert.True(bench.Checksum);
                bench.Sends("_disableChecksumButton", "31 31 00");
                Assert.False(bench.Checksum);
            }
        }

        [Fact]
        public void CommandBoxSendsTheTypedTextAsItStands()
        {
            using (var bench = new Bench())
            {
                bench.Checksum = true;
                Assert.Equal(new[] { "TX: Ping 01AE", "RX: Ping 01AE" }, bench.Enter("Ping 01AE"));
                Assert.Null(bench.Message);

                bench.Select("_protocolComboBox", "Binary");
                Assert.Equal(new[] { "TX: 27 27 00", "RX: 27 27 00" }, bench.Enter("27 27 00"));
                Assert.Null(bench.Message);
            }
        }
    }
}
