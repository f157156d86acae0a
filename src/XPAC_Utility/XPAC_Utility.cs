/*
 * Shows and edits the controller's settings on a tabbed form. Selecting a tab reads that tab's
 * values from the registry or from the hardware through XPacNET and fills its controls. Check
 * boxes, radio buttons and buttons write edited values back. Every registry write, and most reads,
 * go through the two GetReg and two SetReg overloads. The CPU type picks which registry keys,
 * resolutions and visible controls are used: it is stored once in iCPUType at load, and the IP and
 * display readers also ask XPacNET for it again. FTP accounts live in an FTPConfig object. Each
 * change to them follows the same order: change, save, then reload into the list view.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Text;

namespace XPAC_Utility
{
    public partial class XPAC_Utility : Form
    {
        /// <summary>
        /// Matches four dotted octets from 0 to 255, trying the three-digit forms first so that a
        /// last octet such as 254 is not cut to 25. The pattern is not anchored, so it can also
        /// match inside a longer string.
        /// </summary>
        public Regex ipPattern = new Regex(@"(25[0-5]|2[0-4]\d|[01]?\d\d?)\." + @"(25[0-5]|2[0-4]\d|[01]?\d\d?)\." + @"(25[0-5]|2[0-4]\d|[01]?\d\d?)\." + @"(25[0-5]|2[0-4]\d|[01]?\d\d?)");
        public string[] SlotName = new string[8] { "No Modules", "No Modules", "No Modules", "No Modules", "No Modules", "No Modules", "No Modules", "No Modules" };
        /// <summary>
        /// Holds the FTP accounts shown in listViewFTP. It is given the ten-account limit and the
        /// length 20; both are constants, which is why this field initializer can use them even
        /// though they are declared further down.
        /// </summary>
        private FTPConfig ftpconfig = new FTPConfig(FTPAccountLimit_no, User_PWD_len);
        /// <summary>
        /// Row of listViewFTP picked for deletion, or -1 for none. ReadFTPLogin resets it to -1
        /// every time it rebuilds the list, so an index from before a reload is never used against
        /// the new rows.
        /// </summary>
        private int FTPAccountIdx = -1;
        /// <summary>
        /// One state text per battery, filled by timerBattery1_Tick at the same index as its box.
        /// </summary>
        private string[] strBatteryState = new string[3];
        /// <summary>
        /// Set once in the Load handler; Resolutions and buttonDisplay_Click read it later to
        /// choose between the two display schemes.
        /// </summary>
        private int iCPUType;
        /// <summary>
        /// Set by ReadGeneral to mirror the registry flag: true when the flag is 1, false for any
        /// other value.
        /// </summary>
        private bool bHIVEReg;
        /// <summary>
        /// Besides the account limit, this count of ten also sizes the program box array in
        /// ReadAutoExecution and the rotary switch box array in ReadRotarySwitch.
        /// </summary>
        private const int FTPAccountLimit_no = 10;
        private const int User_PWD_len = 20;

        public XPAC_Utility()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the fixed system details once at start, then fills the General tab through
        /// ReadGeneral. The CPU type must be read first, because the visible controls and the later
        /// display handlers depend on it.
        /// </summary>
        private void WinPAC_Utility_Load(object sender, EventArgs e)
        {
           
            // The window title carries the running assembly's version, taken through reflection.
            this.Text = "XPAC Utility  ["+ Assembly.GetExecutingAssembly().GetName().Version + "]";
            iCPUType = XPacNET.pac_get_CPUtype();
            // Only ATOM and LX800 are handled. Any other CPU type value sets no CPU name and hides
            // no controls.
            if (iCPUType == (int)XPacNET.EnumCPUType.ATOM)
            {
                textBox1.Text = "ATOM";
            }
            else if (iCPUType == (int)XPacNET.EnumCPUType.LX800)
            {
                textBox1.Text = "LX800";
                // On LX800 the code hides label9, txtbBattery3, the CPU temperature label and
                // textBox2. The battery timer still writes to those boxes while they are hidden.
                label9.Visible = false;
                txtbBattery3.Visible = false;
                labelCPUTempur.Visible = false;
                textBox2.Visible = false;
            }
            textBoxSerialNumber.Text = XPacNET.pac_GetSerialNumber();
            textBoxBackplane.Text = XPacNET.pac_GetBackplaneID();
            // GetCPLDVersion returns only the bits 4 to 7 of the port read. That number becomes
            // the third field of the shown text; for example, 3 shows as 1.0.3.0.
            textBoxCPLD.Text = "1.0." + GetCPLDVersion().ToString() + ".0";
            textBoxXPacSDK.Text = XPacNET.pac_GetSDKVersion();
            textBoxOS.Text =XPacNET.pac_GetOSVersion();
            // These three calls fill the .NET CF box, the SQL box and the General tab. ReadGeneral
            // also starts the battery timer, so the battery boxes first update after this point.
            GetDotNetCFVersion();
            GetSQLVersion();
            ReadGeneral();
        }
        /// <summary>
        /// Sets each General tab control from a registry DWORD. A value of exactly 1 means on; any
        /// other value means off.
        /// </summary>
        public void ReadGeneral()
        {
            UInt32 idata1 = GetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Shell\AutoHide\Default");
            if (idata1 == 1)
            {
                checkBoxAutoHide.Checked = true;
            }
            else
            {
                checkBoxAutoHide.Checked = false;
            }
            UInt32 idata2 = GetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Shell\OnTop\Default");
            if (idata2 == 1)
            {
                checkBoxAlwaysOnTop.Checked = true;
            }
            else
            {
                checkBoxAlwaysOnTop.Checked = false;
            }
            // A flag of 1 disables menuItem3 and menuItem4 and selects radioButton1. Any other
            // value enables both menu items and selects radioButton2.
            UInt32 Parmdata = GetReg(@"HKEY_LOCAL_MACHINE\init\BootVars\RegistryFlags");
            if (Parmdata == 1)
            {
                menuItem3.Enabled = false;
                menuItem4.Enabled = false;
                radioButton1.Checked = true;
                bHIVEReg = true;
            }
            else
            {
                menuItem3.Enabled = true;
                menuItem4.Enabled = true;
                radioButton2.Checked = true;
                bHIVEReg = false;
            }
            // Switched on here rather than at construction, so battery polling begins only once
            // the first ReadGeneral has run.
            timerBattery1.Enabled = true;
            // Launch78 is read with a length of 256. The test is a substring search rather than an
            // equality check, so padding or other text around the program name still counts as a
            // match.
            string boxstr = GetReg(@"HKEY_LOCAL_MACHINE\init\Launch78", 256);
            if (boxstr.Contains("Disk_AutoRun.exe"))
            {
                checkBoxAutorunCE.Checked = true;
            }
            else
            {
                checkBoxAutorunCE.Checked = false;
            }
            
        }

        /// <summary>
        /// Fills both network adapter panels with the same steps. On ATOM the keys used are
        /// E1Q51CE61 and E1Q51CE62; on other CPU types they are FETCE5B1 and FETCE5B2. For each
        /// adapter, an EnableDHCP value of 0 shows the static address keys and 1 shows the Dhcp
        /// keys. Any other value leaves that adapter's radio buttons and boxes as they were.
        /// </summary>
        public void ReadIPConfig()
        {
            UInt32 Parmdata;
            // Used only as a probe to test whether DhcpIpAddress can be read; the shown text is
            // read again through GetReg.
            StringBuilder boxstr = new StringBuilder(64);

            if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
            {
                Parmdata = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\EnableDHCP");
            }
            else
            {
                Parmdata = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\EnableDHCP");
            }
            //MAC Address 1
            labelMAC1.Text = XPacNET.pac_GetMacAddress(1);

            // Static setup: the four boxes show IpAddress, Subnetmask, DefaultGateway and DNS for
            // this CPU's adapter key.
            if (Parmdata == 0)
            {
                radioButtonIP1.Checked = true;
                if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
                {
                    textBoxIPAddress1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\IpAddress", 64);
                    textBoxMask1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\Subnetmask", 64);
                    textBoxGateway1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DefaultGateway", 64);
                    textBoxDNS1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DNS", 64);
                }
                else
                {
                    textBoxIPAddress1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\IpAddress", 64);
                    textBoxMask1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\Subnetmask", 64);
                    textBoxGateway1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DefaultGateway", 64);
                    textBoxDNS1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DNS", 64);
                }
            }
            else if (Parmdata == 1)
            {
                radioButtonDHCP1.Checked = true;
                // The boxes are blanked first. If the DHCP probe below fails, they then show a
                // single space instead of addresses left over from an earlier read.
                textBoxIPAddress1.Text = " ";
                textBoxMask1.Text = " ";
                textBoxGateway1.Text = " ";
                textBoxDNS1.Text = " ";
                if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
                {
                    // The four Dhcp values are read only when the probe read succeeds. Otherwise
                    // the blanked boxes stay as they are.
                    if (XPacNET.pac_RegGetString(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DhcpIpAddress", boxstr, 64))
                    {
                        textBoxIPAddress1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DhcpIpAddress", 64);
                        textBoxMask1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DhcpSubnetmask", 64);
                        textBoxGateway1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DhcpDefaultGateway", 64);
                        textBoxDNS1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE61\Parms\TcpIp\DhcpDNS", 64);
                    }
                }
                else
                {
                    if (XPacNET.pac_RegGetString(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DhcpIpAddress", boxstr, 64))
                    {
                        textBoxIPAddress1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DhcpIpAddress", 64);
                        textBoxMask1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DhcpSubnetmask", 64);
                        textBoxGateway1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DhcpDefaultGateway", 64);
                        textBoxDNS1.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B1\Parms\TcpIp\DhcpDNS", 64);
                    }
                }
            }
            //-----------------------------IP-2
            if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
            {
                // The second adapter repeats the steps above, using the keys ending in 2 and MAC
                // address 2.
                Parmdata = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\EnableDHCP");
            }
            else
            {
                Parmdata = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\EnableDHCP");
            }
            //MAC Address 2
            labelMAC2.Text = XPacNET.pac_GetMacAddress(2);

            if (Parmdata == 0)
            {
                radioButtonIP2.Checked = true;

                if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
                {
                    textBoxIPAddress2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\IpAddress", 64);
                    textBoxMask2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\Subnetmask", 64);
                    textBoxGateway2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DefaultGateway", 64);
                    textBoxDNS2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DNS", 64);
                }
                else
                {
                    textBoxIPAddress2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\IpAddress", 64);
                    textBoxMask2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\Subnetmask", 64);
                    textBoxGateway2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DefaultGateway", 64);
                    textBoxDNS2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DNS", 64);
                }
            }
            else if (Parmdata == 1)
            {
                // A separate probe buffer for the second adapter, used the same way as boxstr
                // above.
                StringBuilder tempboxstr = new StringBuilder(64);
                radioButtonDHCP2.Checked = true;
                textBoxIPAddress2.Text = " ";
                textBoxMask2.Text = " ";
                textBoxGateway2.Text = " ";
                textBoxDNS2.Text = " ";
                if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
                {
                    if (XPacNET.pac_RegGetString(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DhcpIpAddress", tempboxstr, 64))
                    {
                        textBoxIPAddress2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DhcpIpAddress", 64);
                        textBoxMask2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DhcpSubnetmask", 64);
                        textBoxGateway2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DhcpDefaultGateway", 64);
                        textBoxDNS2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\E1Q51CE62\Parms\TcpIp\DhcpDNS", 64);
                    }
                }
                else
                {
                    if (XPacNET.pac_RegGetString(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DhcpIpAddress", tempboxstr, 64))
                    {
                        textBoxIPAddress2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DhcpIpAddress", 64);
                        textBoxMask2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DhcpSubnetmask", 64);
                        textBoxGateway2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DhcpDefaultGateway", 64);
                        textBoxDNS2.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\PCI\FETCE5B2\Parms\TcpIp\DhcpDNS", 64);
                    }
                }
            }
        }

        /// <summary>
        /// Both FTP flags are DWORDs. A value of 0 selects the Disable button, and any other value
        /// selects Enable. The FTP and HTTP folders are read with length 64, the same length that
        /// buttonFTP_Click and buttonHTTP_Click use to write them.
        /// </summary>
        public void ReadNetwork()
        {
            UInt32 Parmdata = GetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\IsEnabled");
            UInt32 Parmdata1 = GetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\AllowAnonymous");
            textBoxFTP.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\DefaultDir", 64);
            // The key path contains a "/" segment between backslashes; it is passed to the
            // registry exactly as written.
            textBoxHTTP.Text = GetReg(@"HKEY_LOCAL_MACHINE\Comm\HTTPD\VROOTS\/\Default", 64);
            if (Parmdata == 0)
            {
                radioButtonFTPDisable.Checked = true;
            }
            else
            {
                radioButtonFTPEnable.Checked = true;
            }
            if (Parmdata1 == 0)
            {
                radioButtonAnonymousDisable.Checked = true;
            }
            else
            {
                radioButtonAnonymousEnable.Checked = true;
            }
        }
        /// <summary>
        /// Fills the ten program boxes from Launch80 to Launch89 by adding the loop index to
        /// "Launch8". For example, i = 3 reads Launch83 into textBoxProgram4. This is the same
        /// key-to-box mapping that buttonAutoExecutionSetting_Click writes.
        /// </summary>
        public void ReadAutoExecution()
        {
            TextBox[] boxs = new TextBox[FTPAccountLimit_no] {textBoxProgram1,textBoxProgram2,textBoxProgram3,textBoxProgram4,textBoxProgram5
                                                          ,textBoxProgram6,textBoxProgram7,textBoxProgram8,textBoxProgram9,textBoxProgram10};
            string boxstr;
            int i;

            for (i = 0; i < FTPAccountLimit_no; i++)
            {
                boxstr = GetReg(@"HKEY_LOCAL_MACHINE\init\Launch8" + i.ToString(), 128);
                boxs[i].Text = boxstr;
            }
        }

        /// <summary>
        /// The loop starts at 2, so textBoxRotarySwitch0 and textBoxRotarySwitch1 are not filled
        /// here and keep their text. For the rest, index i reads RotarySwitch plus i into the box
        /// at the same index; for example, i = 5 reads RotarySwitch5 into textBoxRotarySwitch5.
        /// </summary>
        public void ReadRotarySwitch()
        {
            TextBox[] boxs = new TextBox[FTPAccountLimit_no] {textBoxRotarySwitch0,textBoxRotarySwitch1,textBoxRotarySwitch2,textBoxRotarySwitch3,textBoxRotarySwitch4
                                                          ,textBoxRotarySwitch5,textBoxRotarySwitch6,textBoxRotarySwitch7,textBoxRotarySwitch8,textBoxRotarySwitch9};
            string boxstr;
            int i;

            for (i = 2; i < FTPAccountLimit_no; i++)
            {
                boxstr = GetReg(@"HKEY_LOCAL_MACHINE\LANNOTRA\RotarySwitch" + i.ToString(), 128);
                boxs[i].Text = boxstr;
            }
        }

        /// <summary>
        /// Sets the resolution slider and the refresh combo box from the registry, in the reverse
        /// of buttonDisplay_Click. On ATOM only the Width DWORD decides the slider position; Height
        /// is not read. A width or refresh rate outside the listed cases leaves that control
        /// unchanged.
        /// </summary>
        public void ReadDisplay()
        {
            UInt32 idata;
            string boxstr;

            if (XPacNET.pac_get_CPUtype() == (int)XPacNET.EnumCPUType.ATOM)
            {
                idata = GetReg(@"HKEY_LOCAL_MACHINE\Drivers\Display\Intel\ALL\1\General\Width");
                switch (idata)
                {
                    case 640:
                        trackBar1.Value = 1;
                        break;
                    case 800:
                        trackBar1.Value = (2);
                        break;
                    case 1024:
                        trackBar1.Value = (3);
                        break;
                    case 1280:
                        trackBar1.Value = (4);
                        break;
                    case 1400:
                        trackBar1.Value = (5);
                        break;
                    default:
                        break;
                }
                idata = GetReg(@"HKEY_LOCAL_MACHINE\Drivers\Display\Intel\ALL\1\General\Refresh");
                switch (idata)
                {
                    case 60:
                        comboBox1.SelectedIndex = (0);
                        break;
                    case 70:
                        comboBox1.SelectedIndex = (1);
                        break;
                    case 75:
                        comboBox1.SelectedIndex = (2);
                        break;
                    case 85:
                        comboBox1.SelectedIndex = (3);
                        break;
                }
            }
            else
            {
                // The non-ATOM value is a single string, in the form buttonDisplay_Click writes,
                // such as 1024x768@75. Its first three characters pick the slider position, and
                // they line up with the non-ATOM list in Resolutions: "102" is 1024x768, "115" is
                // 1152x864 and "128" is 1280x1024. A string shorter than three characters makes
                // Substring throw, and tabControl_SelectedIndexChanged shows that exception as a
                // warning.
                boxstr = GetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Geode\Resolution", 128);

                switch (boxstr.Substring(0, 3))
                {
                    case "640":
                        trackBar1.Value = 1;
                        break;
                    case "800":
                        trackBar1.Value = (2);
                        break;
                    case "102":
                        trackBar1.Value = (3);
                        break;
                    case "115":
                        trackBar1.Value = (4);
                        break;
                    case "128":
                        trackBar1.Value = (5);
                        break;
                    default:
                        break;
                }
                // Refresh rate is found by looking for a substring in the text after the '@' (the
                // resolution itself, such as 800x600, would match 60), and the first match wins:
                // 60, then 70, then 75. If none is found, the combo box keeps its previous
                // selection.
                boxstr = boxstr.Substring(boxstr.IndexOf('@') + 1);
                if (boxstr.Contains("60"))
                {
                    comboBox1.SelectedIndex = (0);
                }
                else if (boxstr.Contains("70"))
                {
                    comboBox1.SelectedIndex = (1);
                }
                else if (boxstr.Contains("75"))
                {
                    comboBox1.SelectedIndex = (2);
                }
            }

        }
        /// <summary>
        /// Each time a tab is selected, its values are read again, so the controls show the current
        /// registry and hardware state. Tab indexes 0 to 7 map to one reader each. An exception
        /// from any reader is shown in a message box, so the form stays open.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = tabControl.SelectedIndex;
            try
            {
                switch (index)
                {
                    case 0:
                        ReadGeneral();
                        break;
                    case 1:
                        ReadDisplay();
                        break;
                    case 2:
                        ReadIPConfig();
                        break;
                    case 3:
                        ReadNetwork();
                        break;
                    case 4:
                        ScanSlot();
                        break;
                    case 5:
                        ReadAutoExecution();
                        break;
                    case 6:
                        ReadRotarySwitch();
                        break;
                    case 7:
                        MultiIO();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception exc)
            {

                MessageBox.Show("Unexpected error occurs!\n" + exc.Message, "Warning!");
            }
        }
        /// <summary>
        /// Writes the check box state straight to the registry as 1 or 0, the same key and values
        /// that ReadGeneral reads.
        /// </summary>
        private void checkBoxAutoHide_CheckStateChanged(object sender, EventArgs e)
        {
            if (checkBoxAutoHide.Checked)
            {
                SetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Shell\AutoHide\Default", 1);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Shell\AutoHide\Default", 0);
            }
        }

        /// <summary>
        /// Same pattern as AutoHide, for the OnTop key.
        /// </summary>
        private void checkBoxAlwaysOnTop_CheckStateChanged(object sender, EventArgs e)
        {
            if (checkBoxAlwaysOnTop.Checked)
            {
                SetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Shell\OnTop\Default", 1);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Shell\OnTop\Default", 0);
            }
        }

        /// <summary>
        /// Writes the program name, or an empty string, with length 256. ReadGeneral's substring
        /// test reads this back as checked or unchecked.
        /// </summary>
        private void checkBoxAutorunCE_CheckStateChanged(object sender, EventArgs e)
        {
            if (checkBoxAutorunCE.Checked)
            {
                SetReg(@"HKEY_LOCAL_MACHINE\init\Launch78", "Disk_AutoRun.exe", 256);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\init\Launch78", "", 256);
            }
        }

        /// <summary>
        /// Both HIVE registry buttons: 1 for Auto Save To Flash, 0 for Manual Save To Flash.
        /// </summary>
        private void radioButton1_Click(object sender, EventArgs e)
        {
            // Only the registry flag is written here. menuItem3, menuItem4 and bHIVEReg follow the
            // new flag the next time ReadGeneral runs.
            if (radioButton1.Checked)
            {
                SetReg(@"HKEY_LOCAL_MACHINE\init\BootVars\RegistryFlags", 1);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\init\BootVars\RegistryFlags", 0);
            }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tabGeneral_Click(object sender, EventArgs e)
        {
        }

        private void txtbBattery1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Batteries are numbered 1 to 3 for pac_GetBatteryLevel, while the box and state arrays
        /// use indexes 0 to 2; hence the i + 1. The CPU temperature number is shown with " C" after
        /// it.
        /// </summary>
        private void timerBattery1_Tick(object sender, EventArgs e)
        {
            TextBox[] boxs = new TextBox[3] { txtbBattery1, txtbBattery2, txtbBattery3 };
            for (int i = 0; i < 3; i++)
            {
                // Level 1 is a good battery, anything else a low one.
                if (XPacNET.pac_GetBatteryLevel(i + 1) == 1)
                {
                    strBatteryState[i] = "Good";
                }
                else
                {
                    strBatteryState[i] = "Low";
                }
                boxs[i].Text = strBatteryState[i];
            }
            textBox2.Text = XPacNET.pac_GetCPUTempureture().ToString() + " C";
        }

        /// <summary>
        /// The dialog is shown modally and disposed here, because a form shown with ShowDialog is
        /// not disposed when it closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            TimeServer dlg = new TimeServer();
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        /// <summary>
        /// The resolutions of slider positions 1 to 5; index 0 is not used.
        /// </summary>
        private string[] Resolutions()
        {
            if (iCPUType == (int)XPacNET.EnumCPUType.ATOM)
            {
                return new string[6] { "", "640x480", "800x600", "1024x768", "1280x1024", "1400x1050" };
            }
            return new string[6] { "", "640x480", "800x600", "1024x768", "1152x864", "1280x1024" };
        }

        /// <summary>
        /// The slider value indexes the CPU-specific resolution list straight away. Any move
        /// enables buttonDisplay, which nothing shown disables again. Nothing is written to the
        /// registry until that button is clicked.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            labelPixels.Text = Resolutions()[trackBar1.Value];
            buttonDisplay.Enabled = true;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonDisplay.Enabled = true;
        }

        /// <summary>
        /// Needs a refresh rate to be selected first. On ATOM the resolution text is split at 'x'
        /// into two DWORDs; for example, "1024x768" writes Width 1024 and Height 768, followed by
        /// the Refresh rate. Other CPU types store one string, such as "1024x768@75", with length
        /// 128.
        /// </summary>
        private void buttonDisplay_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex < 0)
            {
                MessageBox.Show("Please select the refresh rate!", "Warning !");
                return;
            }
            string resolution = Resolutions()[trackBar1.Value];
            // comboBox1 index 0 to 3: 60, 70, 75 and 85 Hz.
            UInt32[] rates = new UInt32[4] { 60, 70, 75, 85 };
            UInt32 rate = rates[comboBox1.SelectedIndex];
            if (iCPUType == (int)XPacNET.EnumCPUType.ATOM)
            {
                string[] size = resolution.Split('x');
                SetReg(@"HKEY_LOCAL_MACHINE\Drivers\Display\Intel\ALL\1\General\Width", Convert.ToUInt32(size[0]));
                SetReg(@"HKEY_LOCAL_MACHINE\Drivers\Display\Intel\ALL\1\General\Height", Convert.ToUInt32(size[1]));
                SetReg(@"HKEY_LOCAL_MACHINE\Drivers\Display\Intel\ALL\1\General\Refresh", rate);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\SOFTWARE\Geode\Resolution", resolution + "@" + rate.ToString(), 128);
            }
        }

        /// <summary>
        /// Runs on either state of radioButtonFTPEnable, so it writes 1 when that button becomes
        /// checked and 0 when it becomes unchecked.
        /// </summary>
        private void radioButtonFTPEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonFTPEnable.Checked)
            {
                SetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\IsEnabled", 1);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\IsEnabled", 0);
            }
        }

        /// <summary>
        /// Same pattern as the FTP enable handler, for the anonymous login flag.
        /// </summary>
        private void radioButtonAnonymousEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAnonymousEnable.Checked)
            {
                SetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\AllowAnonymous", 1);
            }
            else
            {
                SetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\AllowAnonymous", 0);
            }
        }

        /// <summary>
        /// Only fills the box. The path reaches the registry when buttonHTTP_Click runs; the FTP
        /// browse button below works the same way with buttonFTP_Click.
        /// </summary>
        private void btnHttpPath_Click(object sender, EventArgs e)
        {
            textBoxHTTP.Text = OpenDlgFolder(textBoxHTTP.Text);
        }

        private void btnFtpPath_Click(object sender, EventArgs e)
        {
            textBoxFTP.Text = OpenDlgFolder(textBoxFTP.Text);
        }

        /// <summary>
        /// Returns the chosen folder, or the path passed in if the dialog is cancelled.
        /// </summary>
        public string OpenDlgFolder(string path)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                path = dlg.SelectedPath;
            }
            dlg.Dispose();
            return path;
        }

        /// <summary>
        /// Length 64 matches the length ReadNetwork uses to read this key back.
        /// </summary>
        private void buttonHTTP_Click(object sender, EventArgs e)
        {
            SetReg(@"HKEY_LOCAL_MACHINE\Comm\HTTPD\VROOTS\/\Default", textBoxHTTP.Text, 64);
        }

        private void buttonFTP_Click(object sender, EventArgs e)
        {
            SetReg(@"HKEY_LOCAL_MACHINE\Comm\FTPD\DefaultDir", textBoxFTP.Text, 64);
        }

        /// <summary>
        /// Sub tab 0 reloads the FTP settings and sub tab 1 reloads the account list. Any other
        /// index does nothing. Errors are shown the same way as on the main tabs.
        /// </summary>
        private void tabControl_subFTP_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (tabControl_subFTP.SelectedIndex)
                {
                    case 0:
                        ReadNetwork();
                        break;
                    case 1:
                        ReadFTPLogin();
                        break;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Unexpected error occurs!\n" + exc.Message, "Warning!");
            }
        }

        /// <summary>
        /// Reloads the accounts from storage and rebuilds the list with two columns: user name,
        /// then password. The selection index is reset because clearing the items removes any
        /// selection.
        /// </summary>
        public void ReadFTPLogin()
        {
            ftpconfig.Load();
            listViewFTP.Items.Clear();
            for (int i = 0; i < ftpconfig.Count; i++)
            {
                listViewFTP.Items.Add(new ListViewItem(new string[2] { ftpconfig.User[i], ftpconfig.Password[i] }));
            }
            FTPAccountIdx = -1;
        }

        /// <summary>
        /// Copies the selected row into the edit boxes, so an account can be changed and added
        /// again. With nothing selected, the index drops to -1 and the edit boxes keep their text.
        /// </summary>
        private void listViewFTP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewFTP.SelectedIndices.Count > 0)
            {
                FTPAccountIdx = listViewFTP.SelectedIndices[0];
                txtFTPUsername.Text = listViewFTP.Items[FTPAccountIdx].SubItems[0].Text;
                txtFTPPassword.Text = listViewFTP.Items[FTPAccountIdx].SubItems[1].Text;
            }
            else
            {
                FTPAccountIdx = -1;
            }
        }

        /// <summary>
        /// An ArgumentException from Add shows its message and returns before Save, so nothing is
        /// stored. On success the accounts are saved, then reloaded into the list.
        /// </summary>
        private void btnFTPLogin_Add_Click(object sender, EventArgs e)
        {
            try
            {
                ftpconfig.Add(txtFTPUsername.Text, txtFTPPassword.Text);
            }
            catch (ArgumentException exc)
            {
                MessageBox.Show(exc.Message, "Warning !");
                return;
            }
            ftpconfig.Save();
            ReadFTPLogin();
        }

        /// <summary>
        /// Needs a selected row. After the delete, save and reload, the index is back at -1, so
        /// another delete needs a new selection.
        /// </summary>
        private void btnFTPLogin_Del_Click(object sender, EventArgs e)
        {
            if (FTPAccountIdx < 0)
            {
                MessageBox.Show("Please select an account first!", "Warning !");
                return;
            }
            ftpconfig.Delete(FTPAccountIdx);
            ftpconfig.Save();
            ReadFTPLogin();
        }

        /// <summary>
        /// Reads a registry string value into a fresh space-filled buffer and returns the text read.
        /// A missing value leaves the buffer as it is, so the result is then 256 spaces.
        /// </summary>
        private string GetReg(string KeyName, int Length)
        {
            StringBuilder str = new StringBuilder(new string(' ', 256));
            // The size passed on is Length shifted left by two, so a request of 64 becomes 256 and
            // 128 becomes 512.
            XPacNET.pac_RegGetString(KeyName, str, (UInt32)(Length << 2));
            return str.ToString();
        }

        private UInt32 GetReg(string KeyName)
        {
            return XPacNET.pac_RegGetDWORD(KeyName);
        }

        /// <summary>
        /// Shifts Length the same way as the string GetReg, so a read and a write of one key with
        /// the same Length pass the same size.
        /// </summary>
        private void SetReg(string KeyName, string assignStr, int Length)
        {
            XPacNET.pac_RegSetString(KeyName, assignStr, (UInt32)(Length << 2));
        }
        private void SetReg(string KeyName, UInt32 Val)
        {
            XPacNET.pac_RegSetDWORD(KeyName, Val);
        }

        /// <summary>
        /// Lists the module names for slots 1 to 7. Box index 0 is never used, so index i maps to
        /// textBoxSlot i. Each box is blanked first, then pac_GetModuleName fills a 30-space string
        /// by reference. A state of 255 asks the module over the serial port instead. A positive
        /// state shows the returned name. A state of 0 or below leaves the box blank.
        /// </summary>
        private void ScanSlot()
        {
            TextBox[] boxs = new TextBox[8] { textBoxSlot1, textBoxSlot1, textBoxSlot2, textBoxSlot3, textBoxSlot4, textBoxSlot5, textBoxSlot6, textBoxSlot7 };
            string boxstr;
            int i,iState=0;
            for(i=1;i<8;i++)
            {
                boxs[i].Text = " ";
                boxstr = new string(' ', 30);
                iState=XPacNET.pac_GetModuleName((byte)i,ref boxstr);
                if (iState == 255)
                {
                    // For state 255, the port is opened with an empty name, switched to slot i,
                    // and sent "$00M". The box shows the reply without its first three characters,
                    // then the port is closed. A handle that is not positive shows "OPEN ERR!"
                    // instead.
                    IntPtr serial = XPacNET.uart_Open("");
                    if (serial.ToInt32() > 0)
                    {
                        byte[] out_array = new byte[32];
                        XPacNET.pac_ChangeSlot(Convert.ToByte(i));
                        XPacNET.uart_SendCmd(serial, XPacNET.AnsiString("$00M"), out_array);//get module name
                        String show_get = XPacNET.WideString(out_array);
                        boxs[i].Text = show_get.Substring(3);
                        XPacNET.uart_Close(serial);
                        for (int j = 0; j < 32; j++)
                        {
                            out_array[j] = 0x0;
                        }
                    }
                    else
                    {
                        boxs[i].Text = "OPEN ERR!";
                    }
                }
                else if (iState > 0)
                {
                    boxs[i].Text = boxstr;
                    boxstr = " ";
                }


            }


        }

        /// <summary>
        /// With exactly one value under the key, the text that call fills is shown as it is.
        /// Otherwise the first two are fetched and their first characters are compared as integers,
        /// and the larger is shown. For example, texts beginning "2" and "3" show the second one. A
        /// tie also shows the second.
        /// </summary>
        private void GetDotNetCFVersion()
        {
            UInt32 count;
            StringBuilder ValueName = new StringBuilder(new string(' ', 16));
            StringBuilder ValueName1 = new StringBuilder(new string(' ', 16));
            count = XPacNET.pac_RegCountValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\.NETCompactFramework");
            
            if (count == 1)
            {
                XPacNET.pac_RegGetValueByIndex(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\.NETCompactFramework", 0, ValueName);
                textBoxNETCF.Text = ValueName.ToString();
            }
            else
            {
                XPacNET.pac_RegGetValueByIndex(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\.NETCompactFramework", 0, ValueName);
                XPacNET.pac_RegGetValueByIndex(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\.NETCompactFramework", 1, ValueName1);
                if (Convert.ToInt32(ValueName.ToString(0, 1)) > Convert.ToInt32(ValueName1.ToString(0, 1)))
                {
                    textBoxNETCF.Text = ValueName.ToString();
                }
                else
                {
                    textBoxNETCF.Text = ValueName1.ToString();
                }
            }
        }
        /// <summary>
        /// Unlike the GetReg wrapper, this passes a size of 32 unshifted, into a buffer of 32
        /// spaces.
        /// </summary>
        private void GetSQLVersion()
        {
            StringBuilder str = new StringBuilder(new string(' ', 32));
            XPacNET.pac_RegGetString(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server Compact Edition\v3.5\Version", str, 32);
            textBoxSQL.Text = str.ToString();
        }
        /// <summary>
        /// Masks the port byte with 0xf0 and shifts it right by 4, keeping bits 4 to 7. For
        /// example, 0x35 becomes 0x30 and then 3.
        /// </summary>
        private int GetCPLDVersion()
        {
            int Ver = XPacNET.pac_inp(0xd800);
            return (Ver & 0xf0)>>4;
        }

        /// <summary>
        /// Each of the ten browse buttons passes its own box's text, so cancelling the dialog
        /// leaves that box as it was.
        /// </summary>
        private void buttonBrowse1_Click(object sender, EventArgs e)
        {
            textBoxProgram1.Text = OpenDlgEXE(textBoxProgram1.Text);
        }

        private void buttonBrowse2_Click(object sender, EventArgs e)
        {
            textBoxProgram2.Text = OpenDlgEXE(textBoxProgram2.Text);
        }

        private void buttonBrowse3_Click(object sender, EventArgs e)
        {
            textBoxProgram3.Text = OpenDlgEXE(textBoxProgram3.Text);
        }

        private void buttonBrowse4_Click(object sender, EventArgs e)
        {
            textBoxProgram4.Text = OpenDlgEXE(textBoxProgram4.Text);
        }

        private void buttonBrowse5_Click(object sender, EventArgs e)
        {
            textBoxProgram5.Text = OpenDlgEXE(textBoxProgram5.Text);
        }

        private void buttonBrowse6_Click(object sender, EventArgs e)
        {
            textBoxProgram6.Text = OpenDlgEXE(textBoxProgram6.Text);
        }

        private void buttonBrowse7_Click(object sender, EventArgs e)
        {
            textBoxProgram7.Text = OpenDlgEXE(textBoxProgram7.Text);
        }

        private void buttonBrowse8_Click(object sender, EventArgs e)
        {
            textBoxProgram8.Text = OpenDlgEXE(textBoxProgram8.Text);
        }

        private void buttonBrowse9_Click(object sender, EventArgs e)
        {
            textBoxProgram9.Text = OpenDlgEXE(textBoxProgram9.Text);
        }

        private void buttonBrowse10_Click(object sender, EventArgs e)
        {
            textBoxProgram10.Text = OpenDlgEXE(textBoxProgram10.Text);
        }

        public string OpenDlgEXE(string filename)
        {
            // If the dialog is cancelled, the path passed in is returned, so the program box keeps
            // it. A failed load returns null instead.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // Two filter entries, exe and bat. The space before " bat files" is part of that
            // entry's label.
            openFileDialog1.Filter = "exe files (*.exe)|*.exe| bat files (*.bat)|*.bat";
            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    filename = openFileDialog1.FileName;
                }
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show("Unable to load file: " + ex.Message);
                filename = null;
            }
            openFileDialog1.Dispose();
            return filename;
        }

        /// <summary>
        /// Writes the ten boxes in order to Launch80 to Launch89 with length 128, the same mapping
        /// ReadAutoExecution reads. An empty box writes an empty string.
        /// </summary>
        private void buttonAutoExecutionSetting_Click(object sender, EventArgs e)
        {
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch80", textBoxProgram1.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch81", textBoxProgram2.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch82", textBoxProgram3.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch83", textBoxProgram4.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch84", textBoxProgram5.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch85", textBoxProgram6.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch86", textBoxProgram7.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch87", textBoxProgram8.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch88", textBoxProgram9.Text, 128);
            SetReg(@"HKEY_LOCAL_MACHINE\init\Launch89", textBoxProgram10.Text, 128);
        }

        /// <summary>
        /// Only clears the boxes. The registry keeps its entries until
        /// buttonAutoExecutionSetting_Click is clicked.
        /// </summary>
        private void buttonAutoExecutionClean_Click(object sender, EventArgs e)
        {
            textBoxProgram1.Text = "";
            textBoxProgram2.Text = "";
            textBoxProgram3.Text = "";
            textBoxProgram4.Text = "";
            textBoxProgram5.Text = "";
            textBoxProgram6.Text = "";
            textBoxProgram7.Text = "";
            textBoxProgram8.Text = "";
            textBoxProgram9.Text = "";
            textBoxProgram10.Text = "";
        }

        /// <summary>
        /// With DHCP selected, the first adapter's address boxes become read-only, since they show
        /// assigned values. Choosing the other mode makes them editable again.
        /// </summary>
        private void radioButtonDHCP1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDHCP1.Checked)
            {
                textBoxIPAddress1.ReadOnly = true;
                textBoxMask1.ReadOnly = true;
                textBoxGateway1.ReadOnly = true;
                textBoxDNS1.ReadOnly = true;
            }
            else
            {
                textBoxIPAddress1.ReadOnly = false;
                textBoxMask1.ReadOnly = false;
                textBoxGateway1.ReadOnly = false;
                textBoxDNS1.ReadOnly = false;
            }
        }
    }
}
