/*
 * Exercises the page shown at load, so these tests make no Tab call. The checkboxes and
 * registry-mode radio buttons write straight to the device with no apply button, the battery and
 * temperature boxes are filled by a timer, and button1 opens the time-server dialog. The round
 * trip reopens the form twice to prove that the page reads back each state it wrote.
 */
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class GeneralTests : FormTest
    {
        [Fact]
        public void General_settings_write_what_the_page_reads_back()
        {
            Device[HKLM + @"SOFTWARE\Microsoft\Shell\AutoHide\Default"] = "dword:0";
            Device[HKLM + @"SOFTWARE\Microsoft\Shell\OnTop\Default"] = "dword:0";
            // An empty Launch78 reads as autorun off. Checking the box writes Disk_AutoRun.exe,
            // and unchecking writes the empty string back instead of removing the line.
            Device[HKLM + @"init\Launch78"] = "";
            Open();

            Check("checkBoxAutoHide", true);
            Check("checkBoxAlwaysOnTop", true);
            Check("checkBoxAutorunCE", true);
            // radioButton2 writes RegistryFlags dword:0 and radioButton1 writes dword:1. After a
            // reopen, the first menu item is enabled with radioButton2 and disabled with
            // radioButton1.
            Click("radioButton2");
            Assert.Equal("dword:1", Device[HKLM + @"SOFTWARE\Microsoft\Shell\AutoHide\Default"]);
            Assert.Equal("dword:1", Device[HKLM + @"SOFTWARE\Microsoft\Shell\OnTop\Default"]);
            Assert.Equal("Disk_AutoRun.exe", Device[HKLM + @"init\Launch78"]);
            Assert.Equal("dword:0", Device[HKLM + @"init\BootVars\RegistryFlags"]);

            Open();
            Assert.True(Find<CheckBox>("checkBoxAutoHide").Checked);
            Assert.True(Find<CheckBox>("checkBoxAlwaysOnTop").Checked);
            Assert.True(Find<CheckBox>("checkBoxAutorunCE").Checked);
            Assert.True(Find<RadioButton>("radioButton2").Checked);
            Assert.True(Form.Menu.MenuItems[0].MenuItems[0].Enabled);

            Check("checkBoxAutorunCE", false);
            Click("radioButton1");
            Assert.Equal("", Device[HKLM + @"init\Launch78"]);
            Assert.Equal("dword:1", Device[HKLM + @"init\BootVars\RegistryFlags"]);
            Open();
            Assert.False(Find<CheckBox>("checkBoxAutorunCE").Checked);
            Assert.True(Find<RadioButton>("radioButton1").Checked);
            Assert.False(Form.Menu.MenuItems[0].MenuItems[0].Enabled);
        }

        [Fact]
        public void Timer_shows_batteries_and_CPU_temperature()
        {
            Device["Battery1"] = "1";
            Device["Battery2"] = "0";
            Device["Battery3"] = "1";
            Device["CPUTemperature"] = "52";
            Open();

            // The boxes are filled by a form timer, so Pump runs the message loop for up to five
            // seconds until the first battery box has text.
            Pump(() => Find<TextBox>("txtbBattery1").Text != "");

            // Battery values 1 and 0 show as Good and Low, and CPUTemperature 52 shows as 52 C.
            // Shown cuts each text at its first NUL.
            Assert.Equal("Good", Shown("txtbBattery1"));
            Assert.Equal("Low", Shown("txtbBattery2"));
            Assert.Equal("Good", Shown("txtbBattery3"));
            Assert.Equal("52 C", Shown("textBox2"));
        }

        [Fact]
        public void Time_server_dialog_writes_the_name_on_OK_only()
        {
            string server = HKLM + @"Services\TIMESVC\Server";
            Device[server] = "time.example.org";
            Open();
            string shown = null;

            // The before action runs while the dialog is open: it records the server shown and
            // types a new one, which Cancel must discard.
            Answer("Cancel", dialog => { shown = dialog.Controls.Find("textBoxServer", true)[0].Text; dialog.Controls.Find("textBoxServer", true)[0].Text = "other.example.org"; });
            Click("button1");
            Assert.Equal("time.example.org", shown);
            Assert.Equal("time.example.org", Device[server]);

            Answer("OK", dialog => dialog.Controls.Find("textBoxServer", true)[0].Text = "ntp.example.net");
            Click("button1");
            Assert.Equal("ntp.example.net", Device[server]);
        }
    }
}
