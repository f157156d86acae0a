/*
 * Handles the form's commands for two Ethernet ports, restoring defaults, saving and rebooting,
 * listing I/O modules per slot, and picking and storing rotary-switch program paths. Settings are
 * written to the registry through SetReg and the XPacNET native calls. Each port's apply handler
 * chooses its registry key from pac_get_CPUtype, rejects a bad address or mask with a warning, and
 * writes an unmatched gateway or DNS as an empty string. MultiIO builds one tree node per slot
 * before Detect fills in module names and channel nodes by node index. pac_RegSave is called from
 * the save, save-and-reboot and reboot menu items.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Threading;

namespace XPAC_Utility
{
    public partial class XPAC_Utility : System.Windows.Forms.Form
    {
        /// <summary>
        /// Locks port 2's address, mask, gateway and DNS boxes while DHCP is chosen and unlocks
        /// them for a static setting. ReadOnly keeps the text on screen, so the old values stay
        /// visible in DHCP mode.
        /// </summary>
        private void radioButtonDHCP2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonDHCP2.Checked == true)
            {
                textBoxIPAddress2.ReadOnly = true;
                textBoxMask2.ReadOnly = true;
                textBoxGateway2.ReadOnly = true;
                textBoxDNS2.ReadOnly = true;
            }
            else
            {
                textBoxIPAddress2.ReadOnly = false;
                textBoxMask2.ReadOnly = false;
                textBoxGateway2.ReadOnly = false;
                textBoxDNS2.ReadOnly = false;
            }
        }
        /// <summary>
        /// Applies port 1's settings under the E1Q51CE61 key on an ATOM CPU and under FETCE5B1
        /// otherwise. In static mode the steps run in order: check the IP, then check and write the
        /// mask, then write EnableDHCP 0 and IpAddress, then write gateway and DNS. In DHCP mode it
        /// deletes DNS and sets EnableDHCP to 1, leaving the other values in place.
        /// </summary>
        private void buttonSetting1_Click(object sender, System.EventArgs e)
        {
            Match m;
            //-----------get_CPU type-------------

            if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
            {

                if (radioButtonDHCP1.Checked == false)
                {
                    // Nothing is written until the IP and mask are valid: an invalid one shows a
                    // warning and stops here, so EnableDHCP is never 0 without an address.
                    if (ipPattern.IsMatch(textBoxIPAddress1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxIPAddress1.Text);
                        // Replaces the box's text with only the part ipPattern matched, so
                        // the saved value and the displayed value are the same.
                        textBoxIPAddress1.Text = m.ToString();
                    }
                    else
                    {
                        // Retry clears the box and focuses it, and Cancel focuses the tab control.
                        // Either way the method returns before any registry write, so the user
                        // must press the button again.
                        DialogResult result1 = MessageBox.Show("IP input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            // Clearing the box on Retry makes the user retype the address instead
                            // of editing the rejected one.
                            textBoxIPAddress1.Text = "";
                            textBoxIPAddress1.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    // The mask is checked only after the IP has passed, so at most one warning
                    // appears per click.
                    if (ipPattern.IsMatch(textBoxMask1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxMask1.Text);
                        textBoxMask1.Text = m.ToString();
                        // The IP check has already passed and no later step returns early, so
                        // writing the mask here is followed by the EnableDHCP and IpAddress writes
                        // in the same click.
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\Subnetmask", textBoxMask1.Text, 64);
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("Mask input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxMask1.Text = "";
                            textBoxMask1.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    // EnableDHCP goes to 0 only after both checks pass. A failed check earlier
                    // leaves the stored DHCP mode as it was.
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\EnableDHCP", 0);
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\IpAddress", textBoxIPAddress1.Text, 64);

                    // Gateway and DNS are optional: unlike IP and mask, a value that doesn't match
                    // never stops the save.
                    if (ipPattern.IsMatch(textBoxGateway1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxGateway1.Text);
                        textBoxGateway1.Text = m.ToString();

                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\DefaultGateway", textBoxGateway1.Text, 64);
                    }
                    else
                    {
                        // A gateway that ipPattern doesn't match is not warned about. The stored
                        // gateway is overwritten with an empty string, with User_PWD_len passed as
                        // the size.
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\DefaultGateway", "", User_PWD_len);
                    }

                    if (ipPattern.IsMatch(textBoxDNS1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxDNS1.Text);
                        textBoxDNS1.Text = m.ToString();

                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\DNS", textBoxDNS1.Text, 64);
                    }
                    else
                    {
                        // DNS follows the gateway rule: an unmatched entry is written as an empty
                        // string instead of stopping the save.
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\DNS", "", User_PWD_len);
                    }
                    
                }
                else if (radioButtonDHCP1.Checked == true)
                {
                    // Switching to DHCP removes only the DNS value. IpAddress, Subnetmask and
                    // DefaultGateway stay in the registry unchanged.
                    XPacNET.pac_RegDeleteValue("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\DNS");
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\EnableDHCP", 1);
                   
                }

            }
            else
            {
                // This non-ATOM branch repeats the ATOM steps against the FETCE5B1 key. A change
                // to the validation or write order has to be made in both branches.
                if (radioButtonDHCP1.Checked == false)
                {
                    if (ipPattern.IsMatch(textBoxIPAddress1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxIPAddress1.Text);
                        textBoxIPAddress1.Text = m.ToString();
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("IP input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxIPAddress1.Text = "";
                            textBoxIPAddress1.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    if (ipPattern.IsMatch(textBoxMask1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxMask1.Text);
                        textBoxMask1.Text = m.ToString();

                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\Subnetmask", textBoxMask1.Text, 64);
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("Mask input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxMask1.Text = "";
                            textBoxMask1.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    // As in the ATOM branch, EnableDHCP and IpAddress are written only after the
                    // mask has been written.
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\EnableDHCP", 0);
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\IpAddress", textBoxIPAddress1.Text, 64);

                    if (ipPattern.IsMatch(textBoxGateway1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxGateway1.Text);
                        textBoxGateway1.Text = m.ToString();
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\DefaultGateway", textBoxGateway1.Text, 64);
                    }
                    else
                    {
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\DefaultGateway", "", User_PWD_len);
                    }

                    if (ipPattern.IsMatch(textBoxDNS1.Text) == true)
                    {
                        m = ipPattern.Match(textBoxDNS1.Text);
                        textBoxDNS1.Text = m.ToString();

                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\DNS", textBoxDNS1.Text, 64);
                    }
                    else
                    {
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\DNS", "", User_PWD_len);
                    }
                    
                }
                else if (radioButtonDHCP1.Checked == true)
                {
                    // DHCP on a non-ATOM CPU touches the FETCE5B1 key the same way: DNS is deleted
                    // and EnableDHCP is set to 1.
                    XPacNET.pac_RegDeleteValue("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\DNS");
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\EnableDHCP", 1);
                   
                }
            }
        }

        /// <summary>
        /// Port 2's counterpart of buttonSetting1_Click, using the textBox…2 controls and
        /// radioButtonDHCP2, with the E1Q51CE62 key on ATOM. The four CPU branches across both
        /// handlers repeat one sequence, so edits must be copied to each.
        /// </summary>
        private void buttonSetting2_Click(object sender, System.EventArgs e)
        {
            Match m;
            //-----------get_CPU type-------------

            if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
            {

                // radioButtonDHCP2 chooses static or DHCP for port 2. Its CheckedChanged handler
                // above decides whether these boxes can be edited.
                if (radioButtonDHCP2.Checked == false)
                {
                    if (ipPattern.IsMatch(textBoxIPAddress2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxIPAddress2.Text);
                        textBoxIPAddress2.Text = m.ToString();
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("IP input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxIPAddress2.Text = "";
                            textBoxIPAddress2.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    if (ipPattern.IsMatch(textBoxMask2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxMask2.Text);
                        textBoxMask2.Text = m.ToString();
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\Subnetmask", textBoxMask2.Text, 64);
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("Mask input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxMask2.Text = "";
                            textBoxMask2.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    // Port 2's EnableDHCP is cleared only once its IP and mask are both valid.
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\EnableDHCP", 0);
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\IpAddress", textBoxIPAddress2.Text, 64);

                    if (ipPattern.IsMatch(textBoxGateway2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxGateway2.Text);
                        textBoxGateway2.Text = m.ToString();

                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\DefaultGateway", textBoxGateway2.Text, 64);
                    }
                    else
                    {
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\DefaultGateway", "", User_PWD_len);
                    }

                    if (ipPattern.IsMatch(textBoxDNS2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxDNS2.Text);
                        textBoxDNS2.Text = m.ToString();
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\DNS", textBoxDNS2.Text, 64);
                    }
                    else
                    {
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\DNS", "", User_PWD_len);
                    }
                  
                }
                else if (radioButtonDHCP2.Checked == true)
                {
                    // As for port 1, DHCP mode keeps the stored static address, mask and gateway.
                    XPacNET.pac_RegDeleteValue("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\DNS");
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\EnableDHCP", 1);
                    
                }

            }
            else
            {
                if (radioButtonDHCP2.Checked == false)
                {
                    // On CPUs other than ATOM this port is written under the Comm\PCI\FETCE5B2\Parms
                    // key.
                    
                    if (ipPattern.IsMatch(textBoxIPAddress2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxIPAddress2.Text);
                        textBoxIPAddress2.Text = m.ToString();
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("IP input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxIPAddress2.Text = "";
                            textBoxIPAddress2.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    // The mask is checked and written as in the other three branches.
                    if (ipPattern.IsMatch(textBoxMask2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxMask2.Text);
                        textBoxMask2.Text = m.ToString();
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\Subnetmask", textBoxMask2.Text, 64);
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("Mask input invalid!", "Warning !", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (result1 == DialogResult.Retry)
                        {
                            textBoxMask2.Text = "";
                            textBoxMask2.Focus();
                        }
                        else if (result1 == DialogResult.Cancel)
                        {
                            tabControl.Focus();
                        }
                        return;
                    }
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\EnableDHCP", 0);
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\IpAddress", textBoxIPAddress2.Text, 64);

                    if (ipPattern.IsMatch(textBoxGateway2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxGateway2.Text);
                        textBoxGateway2.Text = m.ToString();
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\DefaultGateway", textBoxGateway2.Text, 64);
                    }
                    else
                    {
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\DefaultGateway", "", User_PWD_len);
                    }
                    if (ipPattern.IsMatch(textBoxDNS2.Text) == true)
                    {
                        m = ipPattern.Match(textBoxDNS2.Text);
                        textBoxDNS2.Text = m.ToString();
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\DNS", textBoxDNS2.Text, 64);
                    }
                    else
                    {
                        SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\DNS", "", User_PWD_len);
                    }
                   
                }
                else if (radioButtonDHCP2.Checked == true)
                {
                    XPacNET.pac_RegDeleteValue("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\DNS");
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\EnableDHCP", 1);
                    
                }
            }
      
        }
        
        /// <summary>
        /// Calls pac_RegSave on HKEY_LOCAL_MACHINE without rebooting and without writing any
        /// setting itself.
        /// </summary>
        private void menuItem3_Click(object sender, System.EventArgs e)
        {
            XPacNET.pac_RegSave("HKEY_LOCAL_MACHINE");
        }

        private void menuItem4_Click(object sender, System.EventArgs e)
        {
            XPacNET.pac_RegSave("HKEY_LOCAL_MACHINE");
            // Saves first and then goes through the reboot handler, which still asks for
            // confirmation. Answering No leaves the save done and skips the reboot. The reboot
            // handler may call pac_RegSave a second time.
            menuItemReboot_Click(sender, e);
        }

        private void menuItemReboot_Click(object sender, System.EventArgs e)
        {
            // Button2 makes No the default answer, so pressing Enter cancels the reboot.
            DialogResult result = MessageBox.Show(" Are you sure to reboot this device ?", "Warning !", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // The hive is saved here only when radioButton1.Checked differs from bHIVEReg.
                // When they are equal the reboot goes ahead without saving.
                if (radioButton1.Checked != bHIVEReg)
                {
                    XPacNET.pac_RegSave("HKEY_LOCAL_MACHINE"); 
                }
                // The 3000 ms sleep blocks the UI thread for three seconds between the optional
                // save and pac_Reboot.
                Thread.Sleep(3000);
                XPacNET.pac_Reboot();
               
            }
        }

        private void menuItemAbout_Click(object sender, System.EventArgs e)
        {
            // Shows About modelessly with this form as owner, so the handler returns at once and
            // the dialog stays above the form.
            About dlg1 = new About();
            dlg1.Owner = this;
            dlg1.Show();
        }

        /// <summary>
        /// Restores default settings. The FTP and HTTP roots are reset and Launch80..Launch89 are
        /// each set to a single space. Both ports are switched to DHCP. FTP is disabled and
        /// RegistryFlags is set to 1.
        /// </summary>
        private void menuItem2_Click(object sender, System.EventArgs e)
        {
            // Button1 makes Yes the default, unlike the reboot prompt, where No is the default.
            DialogResult result = MessageBox.Show("Restore Default Settings ?", " Warning !", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (result == DialogResult.Yes)
            {
                string str = "\\Temp";
                // Each string is written with its own Length as the size. For example, "\\Temp" is
                // the 5-character \Temp, so 5 is passed.
                SetReg("HKEY_LOCAL_MACHINE\\Comm\\FTPD\\DefaultDir", str, str.Length);
                str = "\\windows\\www\\wwwsub";
                // The \windows\www\wwwsub root is 19 characters, so 19 is passed with it.
                SetReg("HKEY_LOCAL_MACHINE\\Comm\\HTTPD\\VROOTS\\/\\Default", str, str.Length);
                // A single space, length 1, is written to each of Launch80 through Launch89; the
                // values are not deleted.
                str = " ";
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch80", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch81", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch82", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch83", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch84", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch85", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch86", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch87", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch88", str, str.Length);
                SetReg("HKEY_LOCAL_MACHINE\\init\\Launch89", str, str.Length);
                // The radio buttons are set to match the EnableDHCP 1 values written just below
                // for both ports.
                radioButtonDHCP1.Checked = true;
                radioButtonDHCP2.Checked = true;
                // The ports' keys follow the CPU type, as ReadIPConfig reads them.
                if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
                {
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE61\\Parms\\TcpIp\\EnableDHCP", 1);
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\E1Q51CE62\\Parms\\TcpIp\\EnableDHCP", 1);
                }
                else
                {
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B1\\Parms\\TcpIp\\EnableDHCP", 1);
                    SetReg("HKEY_LOCAL_MACHINE\\Comm\\PCI\\FETCE5B2\\Parms\\TcpIp\\EnableDHCP", 1);
                }
                SetReg("HKEY_LOCAL_MACHINE\\Comm\\FTPD\\IsEnabled", 0);
                SetReg("HKEY_LOCAL_MACHINE\\Comm\\FTPD\\AllowAnonymous", 0);
                SetReg("HKEY_LOCAL_MACHINE\\Software\\Microsoft\\Shell\\AutoHide\\Default", 0);
                SetReg("HKEY_LOCAL_MACHINE\\Software\\Microsoft\\Shell\\OnTop\\Default", 1);
                // RegistryFlags is the last write. This handler never calls pac_RegSave, so the
                // defaults are saved only through the save menu items.
                SetReg("HKEY_LOCAL_MACHINE\\init\\BootVars\\RegistryFlags", 1);
                
            }
            else
            {
                // Declining only moves focus; nothing is written.
                tabControl.Focus();
            }
           
        }

        private void menuItemExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the slot tree. Nodes are cleared, and one "Slot n: " node is added per slot
        /// when the slot count is 3 or 7; no nodes are added for any other count. Detect then fills
        /// those nodes in by index, so they must exist before Detect runs.
        /// </summary>
        public void MultiIO()
        {
            treeView.Nodes.Clear();
            // The count is read once here; Detect reads it again on each pass of its loop.
            int iCount = XPacNET.pac_GetSlotCount();
            switch (iCount)
            {
                case 3:
                    for (int i = 1; i <= 3; i++)
                    {
                        treeView.Nodes.Add("Slot " + i.ToString() + ": ");

                    }
                    break;
                case 7:
                    for (int i = 1; i <= 7; i++)
                    {
                        treeView.Nodes.Add("Slot " + i.ToString() + ": ");

                    }
                    break;
            }
            Detect();
            treeView.ExpandAll();
        }
        public void Detect()
        {
            bool bMultiPort = false;
            // Slots are numbered from 1. Slot i maps to tree node i-1 and to SlotName[i], so
            // SlotName must have room for the index pac_GetSlotCount.
            for (byte i = 1; i <= XPacNET.pac_GetSlotCount(); i++)
            {

                // SlotName[i] is reset first, so a slot whose ID is 0 or less appends nothing and
                // its node keeps the plain "Slot n: " text.
                SlotName[i] = "";
                string ModuleName = "No Module";
                // The returned ID picks the branch: 255, a positive ID, or zero and below.
                int iNum = XPacNET.pac_GetModuleName(i, ref ModuleName);
                
                // For ID 255 the name is read over the serial link. The slot is selected with
                // pac_ChangeSlot, "$00M" is sent, and the reply from its fourth character on
                // becomes the name.
                if (iNum == 255)
                {
                    IntPtr iCom = XPacNET.uart_Open("");
                    // A handle of 0 or below counts as a failed open, and the slot shows "OPEN
                    // ERR!".
                    if (iCom.ToInt32() > 0)
                    {

                        // WideString turns all 32 bytes into chars and adds a trailing '\0'. The
                        // reply string is therefore 33 characters long whatever the module sent.
                        byte[] buff_out = new byte[32];
                        XPacNET.pac_ChangeSlot(i);
                        XPacNET.uart_SendCmd(iCom, XPacNET.AnsiString("$00M"), buff_out);
                        string tempstr = XPacNET.WideString(buff_out);
                        // Substring(3) drops the first three characters, leaving 30 characters
                        // from the 33-character string.
                        SlotName[i] = tempstr.Substring(3);
                        buff_out.Initialize();
                    }
                    else
                    {
                        SlotName[i] = "OPEN ERR!";
                    }
                    // The handle is closed in both the success and the "OPEN ERR!" case.
                    XPacNET.uart_Close(iCom);
                }
                else if (iNum > 0)
                {
                    // Child nodes are cleared before channels are added, so calling Detect again
                    // does not duplicate channel nodes.
                    SlotName[i] = ModuleName;
                    treeView.Nodes[i - 1].Nodes.Clear();
                    switch (iNum)
                    {
                        //4Ch  I12Ch
                        case 0x00000072:	// Module ID: 114
                        case 0x00000090:	// Module ID: 144

                            // For IDs 114 and 144 the channel numbers continue across slot pairs.
                            // Slot 1 gives MSA1..MSA4, and slot 2 gives MSA5..MSA8 from (2-1)*4+j.
                            // Slot 3 gives MSB1..MSB4 and slot 4 gives MSB5..MSB8. Slot 7 alone
                            // gives MSD1..MSD4.
                            for (int j = 1; j <= 4; j++)
                            {
                                switch (i)
                                {
                                    case 1:
                                    case 2:
                                        treeView.Nodes[i - 1].Nodes.Add("MSA" + ((i - 1) * 4 + j).ToString());
                                        break;
                                    case 3:
                                    case 4:
                                        treeView.Nodes[i - 1].Nodes.Add("MSB" + ((i - 3) * 4 + j).ToString());
                                        break;
                                    case 5:
                                    case 6:
                                        treeView.Nodes[i - 1].Nodes.Add("MSC" + ((i - 5) * 4 + j).ToString());
                                        break;
                                    case 7:
                                        treeView.Nodes[i - 1].Nodes.Add("MSD" + j.ToString());
                                        break;
                                }
                            }
                            // Records that at least one module of a listed type was found, and
                            // enables the initialize button; a later slot of another type keeps it
                            // enabled through this flag in the default branch.
                            bMultiPort = true;
                            buttonInitializeMultiIOModules.Enabled = true;
                            break;
                        //2Ch  I6Ch
                        case 0x00000070: // Module ID: 112
                        case 0x0000008E: // Module ID: 142
                            // IDs 112 and 142 use the same slot-to-letter grouping with a step of
                            // 2. Slot 2 gives MSA3 and MSA4 from (2-1)*2+j, and slot 6 gives MSC3
                            // and MSC4.
                            for (int j = 1; j <= 2; j++)
                            {
                                switch (i)
                                {
                                    case 1:
                                    case 2:
                                        treeView.Nodes[i - 1].Nodes.Add("MSA" + ((i - 1) * 2 + j).ToString());
                                        break;
                                    case 3:
                                    case 4:
                                        treeView.Nodes[i - 1].Nodes.Add("MSB" + ((i - 3) * 2 + j).ToString());
                                        break;
                                    case 5:
                                    case 6:
                                        treeView.Nodes[i - 1].Nodes.Add("MSC" + ((i - 5) * 2 + j).ToString());
                                        break;
                                    case 7:
                                        treeView.Nodes[i - 1].Nodes.Add("MSD" + j.ToString());
                                        break;
                                }
                            }
                            bMultiPort = true;
                            buttonInitializeMultiIOModules.Enabled = true;
                            break;
                        case 0x00000071: // Module ID: 113
                        case 0x0000008F: // Module ID: 143
                        // Module IDs 113, 143 and any unlisted ID get no channel nodes. They keep
                        // the initialize button enabled if a listed module came before, and
                        // disable it otherwise.
                        default:
                            if (bMultiPort == true) buttonInitializeMultiIOModules.Enabled = true;
                            else buttonInitializeMultiIOModules.Enabled = false;
                            break;

                    }

                }
                // Runs for every slot, including the 255 path with its serial name or "OPEN ERR!",
                // and appends to whatever text the node already holds.
                treeView.Nodes[i - 1].Text = treeView.Nodes[i - 1].Text + SlotName[i];

            }
        }
        /// <summary>
        /// Starts \Windows\AutoInit.exe with no arguments and does not wait for it to finish.
        /// Detect enables this button when it finds a module with a listed ID.
        /// </summary>
        private void buttonInitializeMultiIOModules_Click(object sender, System.EventArgs e)
        {
            ProcessStartInfo startInfo = new
            System.Diagnostics.ProcessStartInfo();
            startInfo.FileName = "\\Windows\\AutoInit.exe";
            startInfo.Arguments = "";
            Process.Start(startInfo);
        }

        private void buttonRotarySwitch2_Click(object sender, System.EventArgs e)
        {

            // Each rotary-switch browse handler puts the picked path into its own box. A cancelled
            // dialog keeps the old text, and an ArgumentException passes null to the box's Text.
            textBoxRotarySwitch2.Text = OpenDlgRotarySwitch(textBoxRotarySwitch2.Text);

        }

        private void buttonRotarySwitch3_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch3.Text = OpenDlgRotarySwitch(textBoxRotarySwitch3.Text);
        }

        private void buttonRotarySwitch4_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch4.Text = OpenDlgRotarySwitch(textBoxRotarySwitch4.Text);
        }

        private void buttonRotarySwitch5_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch5.Text = OpenDlgRotarySwitch(textBoxRotarySwitch5.Text);
        }

        private void buttonRotarySwitch6_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch6.Text = OpenDlgRotarySwitch(textBoxRotarySwitch6.Text);
        }

        private void buttonRotarySwitch7_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch7.Text = OpenDlgRotarySwitch(textBoxRotarySwitch7.Text);
        }

        private void buttonRotarySwitch8_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch8.Text = OpenDlgRotarySwitch(textBoxRotarySwitch8.Text);
        }

        private void buttonRotarySwitch9_Click(object sender, System.EventArgs e)
        {
            textBoxRotarySwitch9.Text = OpenDlgRotarySwitch(textBoxRotarySwitch9.Text);
        }
        /// <summary>
        /// Returns the chosen .exe or .bat path. If the dialog is cancelled it returns the path
        /// passed in, and if it throws ArgumentException it returns null.
        /// </summary>
        public string OpenDlgRotarySwitch(string data)
        {

            // Only .exe and .bat files are listed, and data is replaced only when the dialog
            // returns OK.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "exe files (*.exe)|*.exe| bat files (*.bat)|*.bat";
            try
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    data = dlg.FileName;
                    
                }
            }
            catch (ArgumentException ex)
            {
                // On ArgumentException the message is shown and null is returned, which the
                // callers assign straight to their text boxes.
                MessageBox.Show("Unable to load file: " + ex.Message);
                data = null;
            }
            dlg.Dispose();
            return data;
        }

        

        /// <summary>
        /// Writes the text of all ten rotary-switch boxes, empty or not, under the LANNOTRA key
        /// with a size of 128. Nothing is validated, and the hive is not saved here.
        /// </summary>
        private void buttonRotarySwitch_Click(object sender, System.EventArgs e)
        {
            
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch0", textBoxRotarySwitch0.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch1", textBoxRotarySwitch1.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch2", textBoxRotarySwitch2.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch3", textBoxRotarySwitch3.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch4", textBoxRotarySwitch4.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch5", textBoxRotarySwitch5.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch6", textBoxRotarySwitch6.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch7", textBoxRotarySwitch7.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch8", textBoxRotarySwitch8.Text, 128);
                SetReg("HKEY_LOCAL_MACHINE\\LANNOTRA\\RotarySwitch9", textBoxRotarySwitch9.Text, 128);

        }
    }
}
