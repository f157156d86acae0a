/*
 * Checks the display page on the second tab under both CPUType settings. Each test seeds device
 * values through Device, opens the form, moves the trackbar and the refresh-rate combo box, clicks
 * buttonDisplay and reads the device file back. The round-trip tests then reopen the form to
 * compare what the page loads with what apply wrote.
 */
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class DisplayTests : FormTest
    {
        private const string Intel = HKLM + @"Drivers\Display\Intel\ALL\1\General\";

        [Fact]
        public void ATOM_display_Apply_writes_what_the_page_reads_back()
        {
            Device[Intel + "Width"] = "dword:640";
            // With Width seeded and Refresh removed, the apply button starts disabled and is
            // enabled once the trackbar moves.
            Device[Intel + "Refresh"] = null;
            Open();
            Tab(1);
            Assert.False(Find<Button>("buttonDisplay").Enabled);

            // Trackbar position 5 shows 1400x1050 and is written as two separate dwords, and combo
            // index 3 is written as Refresh dword:85.
            Find<TrackBar>("trackBar1").Value = 5;
            Assert.True(Find<Button>("buttonDisplay").Enabled);
            Assert.Equal("1400x1050", Find<Label>("labelPixels").Text);
            Find<ComboBox>("comboBox1").SelectedIndex = 3;
            Click("buttonDisplay");

            Assert.Equal("dword:1400", Device[Intel + "Width"]);
            Assert.Equal("dword:1050", Device[Intel + "Height"]);
            Assert.Equal("dword:85", Device[Intel + "Refresh"]);
            Open();
            Tab(1);
            Assert.Equal(5, Find<TrackBar>("trackBar1").Value);
            Assert.Equal(3, Find<ComboBox>("comboBox1").SelectedIndex);
        }

        [Fact]
        public void Apply_with_no_refresh_rate_warns_and_writes_nothing()
        {
            // No combo entry is chosen in this test, so apply must warn and leave Width, Height
            // and Refresh at their seeded or sample values.
            Device[Intel + "Refresh"] = "dword:72";
            Open();
            Tab(1);
            // Answer starts a timer that clicks OK on the warning box and collects its caption, so
            // the click below does not block the test.
            var warnings = Answer("OK");

            Find<TrackBar>("trackBar1").Value = 5;
            Click("buttonDisplay");

            Assert.Equal(new[] { "Warning !" }, warnings);
            Assert.Equal("dword:1024", Device[Intel + "Width"]);
            Assert.Equal("dword:768", Device[Intel + "Height"]);
            Assert.Equal("dword:72", Device[Intel + "Refresh"]);
        }

        [Fact]
        public void LX800_display_Apply_writes_what_the_page_reads_back()
        {
            string geode = HKLM + @"SOFTWARE\Geode\Resolution";
            // CPUType 1 switches the page to one combined value of the form WIDTHxHEIGHT@RATE, as
            // the assertion below shows, instead of separate dwords.
            Device["CPUType"] = "1";
            Device[geode] = "640x480";
            Open();
            Tab(1);
            Assert.False(Find<Button>("buttonDisplay").Enabled);

            // In this layout the combo box enables apply. Index 1 becomes the @70 suffix and
            // trackbar position 2 becomes 800x600.
            Find<ComboBox>("comboBox1").SelectedIndex = 1;
            Assert.True(Find<Button>("buttonDisplay").Enabled);
            Find<TrackBar>("trackBar1").Value = 2;
            Assert.Equal("800x600", Find<Label>("labelPixels").Text);
            Click("buttonDisplay");

            Assert.Equal("800x600@70", Device[geode]);
            Open();
            Tab(1);
            Assert.Equal(2, Find<TrackBar>("trackBar1").Value);
            Assert.Equal(1, Find<ComboBox>("comboBox1").SelectedIndex);
        }
    }
}
