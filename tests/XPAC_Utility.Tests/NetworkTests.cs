/*
 * Tests the network tab at index 3. The FTP and anonymous-access radio buttons write their dwords
 * at once, and the FTP and HTTP directory boxes are applied by their own buttons. The second
 * sub-tab of tabControl_subFTP manages up to ten FTP accounts stored as numbered User and Password
 * values. Listed and Add read that list view and add one account through its text boxes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class NetworkTests : FormTest
    {
        private const string FTPD = HKLM + @"Comm\FTPD\";

        [Fact]
        public void FTP_and_anonymous_access_switch_on_and_off()
        {
            Device[FTPD + "IsEnabled"] = "dword:0";
            Device[FTPD + "AllowAnonymous"] = "dword:0";
            Open();
            Tab(3);

            // No apply button is involved, because each click writes its value immediately.
            Click("radioButtonFTPEnable");
            Click("radioButtonAnonymousEnable");
            Assert.Equal("dword:1", Device[FTPD + "IsEnabled"]);
            Assert.Equal("dword:1", Device[FTPD + "AllowAnonymous"]);

            Click("radioButtonFTPDisable");
            Click("radioButtonAnonymousDisable");
            Assert.Equal("dword:0", Device[FTPD + "IsEnabled"]);
            Assert.Equal("dword:0", Device[FTPD + "AllowAnonymous"]);
        }

        [Fact]
        public void Directories_applied_are_what_the_Access_page_shows()
        {
            Open();
            Tab(3);

            Find<TextBox>("textBoxFTP").Text = @"\Data\ftp";
            Click("buttonFTP");
            Find<TextBox>("textBoxHTTP").Text = @"\Data\www";
            Click("buttonHTTP");
            // Clearing both boxes proves that the sub-tab switch below reloads them from the
            // device rather than keeping the typed text.
            Find<TextBox>("textBoxFTP").Text = "";
            Find<TextBox>("textBoxHTTP").Text = "";

            Assert.Equal(@"\Data\ftp", Device[FTPD + "DefaultDir"]);
            Assert.Equal(@"\Data\www", Device[HKLM + @"Comm\HTTPD\VROOTS\/\Default"]);
            // Switching to the accounts sub-tab and back must refill both directory boxes from the
            // device.
            Find<TabControl>("tabControl_subFTP").SelectedIndex = 1;
            Find<TabControl>("tabControl_subFTP").SelectedIndex = 0;
            Assert.Equal(@"\Data\ftp", Shown("textBoxFTP"));
            Assert.Equal(@"\Data\www", Shown("textBoxHTTP"));

            // Each browse button opens one dialog, and cancelling it must leave its box unchanged,
            // so two captions are expected.
            var dialogs = Answer("Cancel");
            Click("btnFtpPath");
            Click("btnHttpPath");
            Assert.Equal(2, dialogs.Count);
            Assert.Equal(@"\Data\ftp", Shown("textBoxFTP"));
            Assert.Equal(@"\Data\www", Shown("textBoxHTTP"));
        }

        private string[] Listed()
        {
            // Renders each row as name:password from its first two subitems, for comparison with
            // expected arrays.
            return Find<ListView>("listViewFTP").Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + ":" + i.SubItems[1].Text).ToArray();
        }

        private void Add(string name, string password)
        {
            Find<TextBox>("txtFTPUsername").Text = name;
            Find<TextBox>("txtFTPPassword").Text = password;
            Click("btnFTPLogin_Add");
        }

        [Fact]
        public void FTP_accounts_are_added_and_deleted()
        {
            // Removing User0 and Password0 leaves the list empty at load, so the two adds fill
            // slots 0 and 1.
            Device[FTPD + "User0"] = null;
            Device[FTPD + "Password0"] = null;
            Open();
            Tab(3);
            Find<TabControl>("tabControl_subFTP").SelectedIndex = 1;

            Add("alice", "pw1");
            Add("bob", "pw2");
            Assert.Equal(new[] { "alice:pw1", "bob:pw2" }, Listed());
            Assert.Equal("alice", Device[FTPD + "User0"]);
            Assert.Equal("pw2", Device[FTPD + "Password1"]);

            // Selecting a row copies its name into the username box, and delete then removes the
            // selected account.
            Find<ListView>("listViewFTP").Items[0].Selected = true;
            Assert.Equal("alice", Find<TextBox>("txtFTPUsername").Text);
            Click("btnFTPLogin_Del");
            Assert.Equal(new[] { "bob:pw2" }, Listed());
            // Delete moves the later account down one slot and writes an empty string to the freed
            // last slot rather than removing it.
            Assert.Equal("bob", Device[FTPD + "User0"]);
            Assert.Equal("pw2", Device[FTPD + "Password0"]);
            Assert.Equal("", Device[FTPD + "User1"]);
        }

        [Fact]
        public void FTP_account_rules_warn_and_save_nothing()
        {
            // Nine accounts fill slots 0 to 8 and leave one slot free, so the later adds test the
            // limit of ten.
            for (int i = 0; i < 9; i++)
            {
                Device[FTPD + "User" + i] = "user" + i;
                Device[FTPD + "Password" + i] = "pw" + i;
            }
            Open();
            Tab(3);
            Find<TabControl>("tabControl_subFTP").SelectedIndex = 1;
            var warnings = Answer("OK");

            // Delete with no row selected, an empty name, a 21-character name and a 21-character
            // password each warn once, giving four warnings.
            Click("btnFTPLogin_Del");
            Add("", "pw");
            Add(new string('n', 21), "pw");
            Add("name", new string('p', 21));
            Assert.Equal(4, warnings.Count);
            // The ?? treats a missing User9 like an empty one, since none of the rejected adds may
            // write it.
            Assert.Equal("", Device[FTPD + "User9"] ?? "");

            // Exactly 20 characters is accepted for both fields, with no new warning.
            Add(new string('n', 20), new string('p', 20));
            Assert.Equal(4, warnings.Count);
            Assert.Equal(new string('n', 20), Device[FTPD + "User9"]);
            // An eleventh account brings a fifth warning and no User10 line, while the existing
            // accounts stay where they are.
            Add("eleventh", "pw");
            Assert.Equal(5, warnings.Count);
            Assert.Equal(10, Listed().Length);
            Assert.Null(Device[FTPD + "User10"]);
            Assert.Equal("user0", Device[FTPD + "User0"]);
        }
    }
}
