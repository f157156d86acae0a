/*
 * Drives the main menu by position. Menu 0 items 0 to 4 are Save, Save and Reboot, Reboot, Restore
 * defaults and Exit, and menu 1 item 0 is About. The device file's RegSave and Reboot values
 * record the save and reboot requests the form makes, and Answer confirms the questions those
 * items ask.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class MenuTests : FormTest
    {
        [Fact]
        public void Save_saves_the_registry()
        {
            Device[HKLM + @"init\BootVars\RegistryFlags"] = "dword:0";
            Open();

            Menu(0, 0);

            // RegSave 1 with Reboot 0 means a save with no reboot request.
            Assert.Equal("1", Device["RegSave"]);
            Assert.Equal("0", Device["Reboot"]);
        }

        [Fact]
        public void Save_and_Reboot_saves_then_reboots()
        {
            Device[HKLM + @"init\BootVars\RegistryFlags"] = "dword:0";
            Open();
            Answer("Yes");

            Menu(0, 1);

            Assert.Equal("1", Device["RegSave"]);
            Assert.Equal("1", Device["Reboot"]);
        }

        [Fact]
        public void Reboot_asks_and_saves_first_only_when_the_registry_mode_changed()
        {
            Open();
            // Answering No to the reboot question records exactly one dialog and leaves Reboot at
            // 0.
            var asked = Answer("No");
            Menu(0, 2);
            Assert.Single(asked);
            Assert.Equal("0", Device["Reboot"]);

            Answer("Yes");
            Menu(0, 2);
            Assert.Equal("1", Device["Reboot"]);
            // With the registry mode unchanged since load, Reboot becomes 1 and RegSave stays 0.
            Assert.Equal("0", Device["RegSave"]);

            // Choosing radioButton2 changes the mode, so the next reboot saves first and writes
            // Reboot 2 instead of 1.
            Click("radioButton2");
            Menu(0, 2);
            Assert.Equal("2", Device["Reboot"]);
            Assert.Equal("1", Device["RegSave"]);
        }

        [Theory]
        [InlineData("2", @"Comm\PCI\E1Q51CE61\Parms\TcpIp\", @"Comm\PCI\E1Q51CE62\Parms\TcpIp\")]
        [InlineData("1", @"Comm\PCI\FETCE5B1\Parms\TcpIp\", @"Comm\PCI\FETCE5B2\Parms\TcpIp\")]
        public void Restore_defaults_resets_programs_FTP_and_ports(string cpu, string lan1, string lan2)
        {
            Device["CPUType"] = cpu;
            Device[HKLM + lan1 + "EnableDHCP"] = "dword:0";
            Device[HKLM + lan2 + "EnableDHCP"] = "dword:0";
            for (int i = 80; i < 90; i++)
            {
                Device[HKLM + @"init\Launch" + i] = @"\app" + i + ".exe";
            }
            Device[HKLM + @"Comm\FTPD\DefaultDir"] = @"\Data";
            Device[HKLM + @"Comm\FTPD\IsEnabled"] = "dword:1";
            Device[HKLM + @"Comm\FTPD\AllowAnonymous"] = "dword:1";
            Open();
            Answer("Yes");

            Menu(0, 3);

            for (int i = 80; i < 90; i++)
            {
                // Restore writes a single space to each of Launch80 to Launch89 and leaves
                // Launch90 absent.
                Assert.Equal(" ", Device[HKLM + @"init\Launch" + i]);
            }
            Assert.Null(Device[HKLM + @"init\Launch90"]);
            Assert.Equal(@"\Temp", Device[HKLM + @"Comm\FTPD\DefaultDir"]);
            Assert.Equal(@"\windows\www\wwwsub", Device[HKLM + @"Comm\HTTPD\VROOTS\/\Default"]);
            Assert.Equal("dword:0", Device[HKLM + @"Comm\FTPD\IsEnabled"]);
            Assert.Equal("dword:0", Device[HKLM + @"Comm\FTPD\AllowAnonymous"]);
            Assert.Equal("dword:1", Device[HKLM + @"init\BootVars\RegistryFlags"]);
            Open();
            Tab(2);
            Assert.True(Find<RadioButton>("radioButtonDHCP1").Checked);
            Assert.True(Find<RadioButton>("radioButtonDHCP2").Checked);
        }

        [Fact]
        public void Exit_closes_the_window()
        {
            Open();

            Menu(0, 4);

            // Exit must leave the form disposed, not merely hidden.
            Assert.True(Form.IsDisposed);
        }

        [Fact]
        public void About_shows_the_version()
        {
            Open();

            Menu(1, 0);

            // About opens its own form, which is looked up among the open forms and is disposed
            // later with the rest of the forms in Dispose.
            About about = Application.OpenForms.OfType<About>().Single();
            Assert.Equal("Version: 1.0.3.0", about.Controls.Find("labelVersion", true)[0].Text);
        }
    }
}
