/*
 * Tests what the form shows about the device: each test seeds values into the shared Device store
 * before Open, then calls Tab to select a page and asserts on the text and visibility of controls
 * found by name.
 */
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void Start_fills_device_information()
        {
            // The raw serial is expected back as hyphen-separated byte pairs: 0123456789ABCDEF is
            // shown as 01-23-45-67-89-AB-CD-EF.
            Device["SerialNumber"] = "0123456789ABCDEF";
            Device["CPLD"] = "87";
            Device["SDKVersion"] = "2.0.1.0";
            Device["OSVersion"] = "1.4.0.1";
            Device["BackplaneID"] = "3";
            // This entry's key is a full path joined to HKLM, and its value is expected to be
            // shown unchanged.
            Device[HKLM + @"SOFTWARE\Microsoft\Microsoft SQL Server Compact Edition\v3.5\Version"] = "3.5.8080.0";

            Open();
            Tab(4);

            Assert.Equal("XPAC Utility  [1.0.3.0]", Form.Text);
            Assert.Equal("ATOM", Shown("textBox1"));
            Assert.Equal("01-23-45-67-89-AB-CD-EF", Shown("textBoxSerialNumber"));
            Assert.Equal("1.0.5.0", Shown("textBoxCPLD"));
            Assert.Equal("2.0.1.0", Shown("textBoxXPacSDK"));
            Assert.Equal("1.4.0.1", Shown("textBoxOS"));
            Assert.Equal("3", Shown("textBoxBackplane"));
            // This value is asserted without being seeded in this test.
            Assert.Equal("3.5.7283.00", Shown("textBoxNETCF"));
            Assert.Equal("3.5.8080.0", Shown("textBoxSQL"));
            Assert.True(Find<TextBox>("textBox2").Visible);
        }

        [Fact]
        public void LX800_hides_the_third_battery_and_the_CPU_temperature()
        {
            // With CPUType set to 1 the model reads LX800, where the first test, which leaves it
            // unset, expects ATOM.
            Device["CPUType"] = "1";

            Open();
            Tab(4);

            Assert.Equal("LX800", Shown("textBox1"));
            Assert.False(Find<TextBox>("textBox2").Visible);
            Assert.False(Find<Label>("labelCPUTempur").Visible);
            // The battery controls are checked on tab 0, so the page is switched first; battery 2
            // is still expected to be visible.
            Tab(0);
            Assert.False(Find<TextBox>("txtbBattery3").Visible);
            Assert.False(Find<Label>("label9").Visible);
            Assert.True(Find<TextBox>("txtbBattery2").Visible);
        }
    }
}
