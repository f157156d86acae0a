/*
 * Tests the IP configuration tab for both LAN panels. The theory runs once per CPUType because
 * CPUType chooses the adapter key that a panel writes under. Static settings are typed into the
 * boxes and applied with the panel's buttonSetting, then the form is reopened to check that the
 * page reads them back. Invalid input must raise a warning and leave every device value alone, and
 * the DHCP choice toggles the boxes' read-only state.
 */
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class IPConfigTests : FormTest
    {
        private const string Atom1 = HKLM + @"Comm\PCI\E1Q51CE61\Parms\TcpIp\";

        [Theory]
        [InlineData("2", "1", @"Comm\PCI\E1Q51CE61\Parms\TcpIp\")]
        [InlineData("1", "2", @"Comm\PCI\FETCE5B2\Parms\TcpIp\")]
        public void Static_address_applied_is_what_the_page_shows(string cpu, string lan, string key)
        {
            Device["CPUType"] = cpu;
            // Seeding DHCP on means that the dword:0 read after apply can only come from the
            // static choice.
            Device[HKLM + key + "EnableDHCP"] = "dword:1";
            Open();
            Tab(2);

            Click("radioButtonIP" + lan);
            Find<TextBox>("textBoxIPAddress" + lan).Text = "10.1.2.3";
            Find<TextBox>("textBoxMask" + lan).Text = "255.255.255.0";
            Find<TextBox>("textBoxGateway" + lan).Text = "10.1.2.254";
            Find<TextBox>("textBoxDNS" + lan).Text = "10.1.2.53";
            Click("buttonSetting" + lan);

            Assert.Equal("dword:0", Device[HKLM + key + "EnableDHCP"]);
            Open();
            Tab(2);
            Assert.True(Find<RadioButton>("radioButtonIP" + lan).Checked);
            Assert.Equal("10.1.2.3", Shown("textBoxIPAddress" + lan));
            Assert.Equal("255.255.255.0", Shown("textBoxMask" + lan));
            Assert.Equal("10.1.2.254", Shown("textBoxGateway" + lan));
            Assert.Equal("10.1.2.53", Shown("textBoxDNS" + lan));
        }

        [Fact]
        public void DHCP_applied_sets_EnableDHCP_and_removes_DNS()
        {
            Open();
            Tab(2);

            // Nothing is seeded, so the test starts from the sample file, which holds a DNS line.
            // DHCP apply must delete that line rather than blank it.
            Click("radioButtonDHCP1");
            Click("buttonSetting1");

            Assert.Equal("dword:1", Device[Atom1 + "EnableDHCP"]);
            Assert.Null(Device[Atom1 + "DNS"]);
        }

        [Fact]
        public void Invalid_address_or_mask_warns_and_writes_nothing()
        {
            Device[Atom1 + "EnableDHCP"] = "dword:1";
            Device[Atom1 + "IpAddress"] = "192.168.255.1";
            Open();
            Tab(2);
            // Retry closes each warning, and each of the two bad inputs must produce exactly one
            // warning.
            var warnings = Answer("Retry");

            Click("radioButtonIP1");
            Find<TextBox>("textBoxIPAddress1").Text = "300.1.2";
            Find<TextBox>("textBoxMask1").Text = "255.255.255.0";
            Click("buttonSetting1");
            // The refused three-part address is cleared from its box.
            Assert.Equal("", Find<TextBox>("textBoxIPAddress1").Text);
            Find<TextBox>("textBoxIPAddress1").Text = "10.1.2.3";
            // The three-part mask is refused just as the address was, so Subnetmask keeps its
            // sample value 255.255.0.0.
            Find<TextBox>("textBoxMask1").Text = "255.255.0";
            Click("buttonSetting1");

            Assert.Equal(new[] { "Warning !", "Warning !" }, warnings);
            Assert.Equal("dword:1", Device[Atom1 + "EnableDHCP"]);
            Assert.Equal("192.168.255.1", Device[Atom1 + "IpAddress"]);
            Assert.Equal("255.255.0.0", Device[Atom1 + "Subnetmask"]);
            Assert.Equal("192.168.0.1", Device[Atom1 + "DNS"]);
        }

        [Fact]
        public void DHCP_makes_the_address_boxes_read_only()
        {
            Open();
            Tab(2);
            foreach (string lan in new[] { "1", "2" })
            {
                Click("radioButtonDHCP" + lan);
                foreach (string box in new[] { "textBoxIPAddress", "textBoxMask", "textBoxGateway", "textBoxDNS" })
                {
                    // DHCP makes all four boxes of that panel read-only, and switching back to
                    // static makes them editable again.
                    Assert.True(Find<TextBox>(box + lan).ReadOnly);
                }
                Click("radioButtonIP" + lan);
                foreach (string box in new[] { "textBoxIPAddress", "textBoxMask", "textBoxGateway", "textBoxDNS" })
                {
                    Assert.False(Find<TextBox>(box + lan).ReadOnly);
                }
            }
        }
    }
}
