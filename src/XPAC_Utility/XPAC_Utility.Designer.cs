using Microsoft.Win32;
using System;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace XPAC_Utility
{
    public partial class XPAC_Utility : Form
    {
        private System.Windows.Forms.MainMenu mainMenu;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem menuItem3;
        private System.Windows.Forms.MenuItem menuItem4;
        private System.Windows.Forms.MenuItem menuItemReboot;
        private System.Windows.Forms.MenuItem menuItemExit;
        private System.Windows.Forms.MenuItem menuItemHelp;
        private System.Windows.Forms.MenuItem menuItemAbout;
        private System.Windows.Forms.TabPage tabPageIOModules;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.TabPage tabRotarySwitch;
        /// <summary>
        /// The single Apply button for all rotary switch rows, bound to buttonRotarySwitch_Click.
        /// </summary>
        private System.Windows.Forms.Button buttonRotarySwitch;
        private System.Windows.Forms.Button buttonRotarySwitch9;
        private System.Windows.Forms.TextBox textBoxRotarySwitch9;
        private System.Windows.Forms.TextBox textBoxRotarySwitch8;
        private System.Windows.Forms.TextBox textBoxRotarySwitch7;
        private System.Windows.Forms.TextBox textBoxRotarySwitch6;
        private System.Windows.Forms.TextBox textBoxRotarySwitch5;
        private System.Windows.Forms.TextBox textBoxRotarySwitch4;
        private System.Windows.Forms.TextBox textBoxRotarySwitch3;
        private System.Windows.Forms.TextBox textBoxRotarySwitch2;
        private System.Windows.Forms.TextBox textBoxRotarySwitch0;
        private System.Windows.Forms.TextBox textBoxRotarySwitch1;
        private System.Windows.Forms.Label labelRotarySwitch9;
        private System.Windows.Forms.Button buttonRotarySwitch8;
        private System.Windows.Forms.Label labelRotarySwitch8;
        private System.Windows.Forms.Button buttonRotarySwitch7;
        private System.Windows.Forms.Label labelRotarySwitch6;
        private System.Windows.Forms.Button buttonRotarySwitch6;
        private System.Windows.Forms.Label labelRotarySwitch7;
        private System.Windows.Forms.Button buttonRotarySwitch5;
        private System.Windows.Forms.Label labelRotarySwitch5;
        private System.Windows.Forms.Button buttonRotarySwitch4;
        private System.Windows.Forms.Label labelRotarySwitch4;
        private System.Windows.Forms.Button buttonRotarySwitch3;
        private System.Windows.Forms.Label labelRotarySwitch3;
        private System.Windows.Forms.Button buttonRotarySwitch2;
        private System.Windows.Forms.Label labelRotarySwitch2;
        /// <summary>
        /// Switch positions 0 and 1 have disabled Browse buttons with no Click handler. Their text
        /// boxes are disabled and preset to "Normal Mode" and "Safe Mode", so only positions 2 to 9
        /// can be assigned programs.
        /// </summary>
        private System.Windows.Forms.Button buttonRotarySwitch0;
        private System.Windows.Forms.Label labelRotarySwitch0;
        private System.Windows.Forms.Button buttonRotarySwitch1;
        private System.Windows.Forms.Label labelRotarySwitch1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TabPage tabAutoExe;
        private System.Windows.Forms.Button buttonAutoExecutionClean;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label labelAutoExecution;
        private System.Windows.Forms.Button buttonAutoExecutionSetting;
        private System.Windows.Forms.Button buttonBrowse10;
        private System.Windows.Forms.Button buttonBrowse9;
        private System.Windows.Forms.Button buttonBrowse8;
        private System.Windows.Forms.Button buttonBrowse7;
        private System.Windows.Forms.Button buttonBrowse6;
        private System.Windows.Forms.Button buttonBrowse5;
        private System.Windows.Forms.Button buttonBrowse4;
        private System.Windows.Forms.Button buttonBrowse3;
        private System.Windows.Forms.Button buttonBrowse2;
        private System.Windows.Forms.Button buttonBrowse1;
        /// <summary>
        /// Ten program slots. The on-page text states that at most ten programs can start at boot,
        /// so the number of slots and that text must match.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxProgram10;
        private System.Windows.Forms.TextBox textBoxProgram9;
        private System.Windows.Forms.TextBox textBoxProgram8;
        private System.Windows.Forms.TextBox textBoxProgram7;
        private System.Windows.Forms.TextBox textBoxProgram6;
        private System.Windows.Forms.TextBox textBoxProgram5;
        private System.Windows.Forms.TextBox textBoxProgram4;
        private System.Windows.Forms.TextBox textBoxProgram3;
        private System.Windows.Forms.TextBox textBoxProgram2;
        private System.Windows.Forms.TextBox textBoxProgram1;
        private System.Windows.Forms.Label labelProgram9;
        private System.Windows.Forms.Label labelProgram10;
        private System.Windows.Forms.Label labelProgram8;
        private System.Windows.Forms.Label labelProgram7;
        private System.Windows.Forms.Label labelProgram6;
        private System.Windows.Forms.Label labelProgram5;
        private System.Windows.Forms.Label labelProgram4;
        private System.Windows.Forms.Label labelProgram3;
        private System.Windows.Forms.Label labelProgram2;
        private System.Windows.Forms.Label labelProgram1;
        private System.Windows.Forms.TabPage tabInfo;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label labelCPUTempur;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label labelCPUType;
        private System.Windows.Forms.TextBox textBoxOS;
        private System.Windows.Forms.TextBox textBoxBackplane;
        private System.Windows.Forms.TextBox textBoxXPacSDK;
        private System.Windows.Forms.TextBox textBoxSQL;
        private System.Windows.Forms.TextBox textBoxNETCF;
        private System.Windows.Forms.TextBox textBoxCPLD;
        private System.Windows.Forms.TextBox textBoxSerialNumber;
        private System.Windows.Forms.TextBox textBoxSlot7;
        private System.Windows.Forms.TextBox textBoxSlot6;
        private System.Windows.Forms.TextBox textBoxSlot5;
        private System.Windows.Forms.TextBox textBoxSlot4;
        private System.Windows.Forms.TextBox textBoxSlot3;
        private System.Windows.Forms.TextBox textBoxSlot2;
        private System.Windows.Forms.TextBox textBoxSlot1;
        private System.Windows.Forms.Label labelWinPacSDK;
        private System.Windows.Forms.Label labelSQL;
        private System.Windows.Forms.Label labelNETCF;
        private System.Windows.Forms.Label labelCPLD;
        private System.Windows.Forms.Label labelBackplane;
        private System.Windows.Forms.Label labelOS;
        private System.Windows.Forms.Label labelSerialNumber;
        private System.Windows.Forms.Label labelSlot7;
        private System.Windows.Forms.Label labelSlot6;
        private System.Windows.Forms.Label labelSlot5;
        private System.Windows.Forms.Label labelSlot4;
        private System.Windows.Forms.Label labelSlot3;
        private System.Windows.Forms.Label labelSlot2;
        private System.Windows.Forms.Label labelSlot1;
        private System.Windows.Forms.TabPage tabNetwork;
        /// <summary>
        /// The sub-tab control on the Network page raises its own SelectedIndexChanged, separate
        /// from the main tabControl's.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl_subFTP;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btnHttpPath;
        private System.Windows.Forms.Button btnFtpPath;
        private System.Windows.Forms.Button buttonHTTP;
        private System.Windows.Forms.Button buttonFTP;
        private System.Windows.Forms.TextBox textBoxHTTP;
        private System.Windows.Forms.TextBox textBoxFTP;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The two anonymous-access radio buttons share panel1, and the two FTP on/off buttons
        /// share panel2. That keeps each pair exclusive from the other pair.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonAnonymousDisable;
        private System.Windows.Forms.RadioButton radioButtonAnonymousEnable;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButtonFTPDisable;
        private System.Windows.Forms.RadioButton radioButtonFTPEnable;
        private System.Windows.Forms.Label labelHTTPDownload;
        private System.Windows.Forms.Label labelFTPDownload;
        private System.Windows.Forms.Label labelAnonymous;
        private System.Windows.Forms.Label labelFTP;
        /// <summary>
        /// Read-only multiline boxes placed behind the FTP and HTTP controls. They are added after
        /// those controls, so the earlier-added controls draw on top of them.
        /// </summary>
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnFTPLogin_Del;
        private System.Windows.Forms.Button btnFTPLogin_Add;
        /// <summary>
        /// Masks typed input with '*'. The list view below it has its own password column.
        /// </summary>
        private System.Windows.Forms.TextBox txtFTPPassword;
        private System.Windows.Forms.TextBox txtFTPUsername;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Shows user name and password as two detail columns. Row selection raises
        /// listViewFTP_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ListView listViewFTP;
        private System.Windows.Forms.ColumnHeader CHUsername;
        private System.Windows.Forms.ColumnHeader CHPassword;
        private System.Windows.Forms.TabPage tabPageIP;
        private System.Windows.Forms.Panel panelLAN2;
        private System.Windows.Forms.Button buttonSetting2;
        private System.Windows.Forms.TextBox textBoxMask2;
        private System.Windows.Forms.TextBox textBoxIPAddress2;
        private System.Windows.Forms.TextBox textBoxGateway2;
        private System.Windows.Forms.TextBox textBoxDNS2;
        private System.Windows.Forms.Label labelDNS2;
        private System.Windows.Forms.Label labelGateway2;
        private System.Windows.Forms.Label labelMask2;
        private System.Windows.Forms.Label labelIPAddress2;
        /// <summary>
        /// Both LAN 2 radio buttons raise radioButtonDHCP2_CheckedChanged. The handler runs twice
        /// per switch, once for the button being unchecked and once for the one being checked.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonIP2;
        private System.Windows.Forms.RadioButton radioButtonDHCP2;
        private System.Windows.Forms.Label labelMAC2;
        private System.Windows.Forms.Label labelMACAddress2;
        private System.Windows.Forms.Label labelLAN2;
        private System.Windows.Forms.Panel panelLAN1;
        private System.Windows.Forms.Button buttonSetting1;
        private System.Windows.Forms.TextBox textBoxDNS1;
        private System.Windows.Forms.TextBox textBoxGateway1;
        private System.Windows.Forms.TextBox textBoxMask1;
        private System.Windows.Forms.TextBox textBoxIPAddress1;
        private System.Windows.Forms.Label labelDNS1;
        private System.Windows.Forms.Label labelGateway1;
        private System.Windows.Forms.Label labelMask1;
        private System.Windows.Forms.Label labelIPAddress1;
        /// <summary>
        /// Both LAN 1 radio buttons share radioButtonDHCP1_CheckedChanged in the same way as LAN 2.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonIP1;
        private System.Windows.Forms.RadioButton radioButtonDHCP1;
        private System.Windows.Forms.Label labelMAC1;
        private System.Windows.Forms.Label labelMACAddress1;
        private System.Windows.Forms.Label labelLAN1;
        private System.Windows.Forms.TabPage tabPageDisplay;
        /// <summary>
        /// Starts disabled, so Apply on the Display tab is unavailable until other code enables it.
        /// </summary>
        private System.Windows.Forms.Button buttonDisplay;
        private System.Windows.Forms.Label labelPixels;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Items are added in the order 60, 70, 75, 85 Hz. SelectedIndex 0 to 3 maps to those rates
        /// in that order, so inserting an item shifts every later index.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBoxRefreshRate;
        /// <summary>
        /// The resolution slider runs from 1 to 5 and starts at 1. Any lookup from its value needs
        /// five entries, indexed from 1, not 0.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox textBoxResolutionGroup;
        private System.Windows.Forms.TabPage tabGeneral;
        /// <summary>
        /// Autorun changes go through CheckStateChanged rather than Click, so setting Checked from
        /// code also raises it.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAutorunCE;
        private System.Windows.Forms.TextBox txtbBattery3;
        private System.Windows.Forms.TextBox txtbBattery2;
        private System.Windows.Forms.TextBox txtbBattery1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Both HIVE registry radio buttons share radioButton1_Click for Click, but each has its
        /// own CheckedChanged handler. A change to radioButton1_Click affects both choices.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton2;
        /// <summary>
        /// Paired with radioButton2. Both sit directly on tabGeneral with no panel, so they are
        /// exclusive only with other radio buttons on that page.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBoxAlwaysOnTop;
        private System.Windows.Forms.CheckBox checkBoxAutoHide;
        private System.Windows.Forms.Label labelTaskBar;
        private System.Windows.Forms.Label labelGeneral;
        private System.Windows.Forms.PictureBox pictureBoxGeneral;
        /// <summary>
        /// The tab pages are added in this order: General, Display, IP Config, Network, Device
        /// Information, Auto Execution, Rotary Execution, Multi-IO. SelectedIndex values in
        /// tabControl_SelectedIndexChanged follow that order.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        /// <summary>
        /// Ticks every 700 ms once started. It is not enabled here, so the battery text boxes stay
        /// empty until other code starts it.
        /// </summary>
        private System.Windows.Forms.Timer timerBattery1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelMultiIO;
        /// <summary>
        /// Created disabled and invisible. The Multi-IO tab therefore shows only its tree and text
        /// until other code turns this button on.
        /// </summary>
        private System.Windows.Forms.Button buttonInitializeMultiIOModules;
        /// <summary>
        /// Builds the whole window. Every tab page, panel and the form itself suspends layout
        /// before its children are added and resumes it after. Keep new controls between those
        /// calls so they are not laid out one by one.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XPAC_Utility));
            this.mainMenu = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItemReboot = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItemExit = new System.Windows.Forms.MenuItem();
            this.menuItemHelp = new System.Windows.Forms.MenuItem();
            this.menuItemAbout = new System.Windows.Forms.MenuItem();
            this.tabPageIOModules = new System.Windows.Forms.TabPage();
            this.buttonInitializeMultiIOModules = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelMultiIO = new System.Windows.Forms.Label();
            this.treeView = new System.Windows.Forms.TreeView();
            this.tabRotarySwitch = new System.Windows.Forms.TabPage();
            this.buttonRotarySwitch = new System.Windows.Forms.Button();
            this.buttonRotarySwitch9 = new System.Windows.Forms.Button();
            this.textBoxRotarySwitch9 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch8 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch7 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch6 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch5 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch4 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch3 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch2 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch0 = new System.Windows.Forms.TextBox();
            this.textBoxRotarySwitch1 = new System.Windows.Forms.TextBox();
            this.labelRotarySwitch9 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch8 = new System.Windows.Forms.Button();
            this.labelRotarySwitch8 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch7 = new System.Windows.Forms.Button();
            this.labelRotarySwitch6 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch6 = new System.Windows.Forms.Button();
            this.labelRotarySwitch7 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch5 = new System.Windows.Forms.Button();
            this.labelRotarySwitch5 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch4 = new System.Windows.Forms.Button();
            this.labelRotarySwitch4 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch3 = new System.Windows.Forms.Button();
            this.labelRotarySwitch3 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch2 = new System.Windows.Forms.Button();
            this.labelRotarySwitch2 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch0 = new System.Windows.Forms.Button();
            this.labelRotarySwitch0 = new System.Windows.Forms.Label();
            this.buttonRotarySwitch1 = new System.Windows.Forms.Button();
            this.labelRotarySwitch1 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tabAutoExe = new System.Windows.Forms.TabPage();
            this.buttonAutoExecutionClean = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelAutoExecution = new System.Windows.Forms.Label();
            this.buttonAutoExecutionSetting = new System.Windows.Forms.Button();
            this.buttonBrowse10 = new System.Windows.Forms.Button();
            this.buttonBrowse9 = new System.Windows.Forms.Button();
            this.buttonBrowse8 = new System.Windows.Forms.Button();
            this.buttonBrowse7 = new System.Windows.Forms.Button();
            this.buttonBrowse6 = new System.Windows.Forms.Button();
            this.buttonBrowse5 = new System.Windows.Forms.Button();
            this.buttonBrowse4 = new System.Windows.Forms.Button();
            this.buttonBrowse3 = new System.Windows.Forms.Button();
            this.buttonBrowse2 = new System.Windows.Forms.Button();
            this.buttonBrowse1 = new System.Windows.Forms.Button();
            this.textBoxProgram10 = new System.Windows.Forms.TextBox();
            this.textBoxProgram9 = new System.Windows.Forms.TextBox();
            this.textBoxProgram8 = new System.Windows.Forms.TextBox();
            this.textBoxProgram7 = new System.Windows.Forms.TextBox();
            this.textBoxProgram6 = new System.Windows.Forms.TextBox();
            this.textBoxProgram5 = new System.Windows.Forms.TextBox();
            this.textBoxProgram4 = new System.Windows.Forms.TextBox();
            this.textBoxProgram3 = new System.Windows.Forms.TextBox();
            this.textBoxProgram2 = new System.Windows.Forms.TextBox();
            this.textBoxProgram1 = new System.Windows.Forms.TextBox();
            this.labelProgram9 = new System.Windows.Forms.Label();
            this.labelProgram10 = new System.Windows.Forms.Label();
            this.labelProgram8 = new System.Windows.Forms.Label();
            this.labelProgram7 = new System.Windows.Forms.Label();
            this.labelProgram6 = new System.Windows.Forms.Label();
            this.labelProgram5 = new System.Windows.Forms.Label();
            this.labelProgram4 = new System.Windows.Forms.Label();
            this.labelProgram3 = new System.Windows.Forms.Label();
            this.labelProgram2 = new System.Windows.Forms.Label();
            this.labelProgram1 = new System.Windows.Forms.Label();
            this.tabInfo = new System.Windows.Forms.TabPage();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.labelCPUTempur = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.labelCPUType = new System.Windows.Forms.Label();
            this.textBoxOS = new System.Windows.Forms.TextBox();
            this.textBoxBackplane = new System.Windows.Forms.TextBox();
            this.textBoxXPacSDK = new System.Windows.Forms.TextBox();
            this.textBoxSQL = new System.Windows.Forms.TextBox();
            this.textBoxNETCF = new System.Windows.Forms.TextBox();
            this.textBoxCPLD = new System.Windows.Forms.TextBox();
            this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.textBoxSlot7 = new System.Windows.Forms.TextBox();
            this.textBoxSlot6 = new System.Windows.Forms.TextBox();
            this.textBoxSlot5 = new System.Windows.Forms.TextBox();
            this.textBoxSlot4 = new System.Windows.Forms.TextBox();
            this.textBoxSlot3 = new System.Windows.Forms.TextBox();
            this.textBoxSlot2 = new System.Windows.Forms.TextBox();
            this.textBoxSlot1 = new System.Windows.Forms.TextBox();
            this.labelWinPacSDK = new System.Windows.Forms.Label();
            this.labelSQL = new System.Windows.Forms.Label();
            this.labelNETCF = new System.Windows.Forms.Label();
            this.labelCPLD = new System.Windows.Forms.Label();
            this.labelBackplane = new System.Windows.Forms.Label();
            this.labelOS = new System.Windows.Forms.Label();
            this.labelSerialNumber = new System.Windows.Forms.Label();
            this.labelSlot7 = new System.Windows.Forms.Label();
            this.labelSlot6 = new System.Windows.Forms.Label();
            this.labelSlot5 = new System.Windows.Forms.Label();
            this.labelSlot4 = new System.Windows.Forms.Label();
            this.labelSlot3 = new System.Windows.Forms.Label();
            this.labelSlot2 = new System.Windows.Forms.Label();
            this.labelSlot1 = new System.Windows.Forms.Label();
            this.tabNetwork = new System.Windows.Forms.TabPage();
            this.tabControl_subFTP = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnHttpPath = new System.Windows.Forms.Button();
            this.btnFtpPath = new System.Windows.Forms.Button();
            this.buttonHTTP = new System.Windows.Forms.Button();
            this.buttonFTP = new System.Windows.Forms.Button();
            this.textBoxHTTP = new System.Windows.Forms.TextBox();
            this.textBoxFTP = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonAnonymousDisable = new System.Windows.Forms.RadioButton();
            this.radioButtonAnonymousEnable = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonFTPDisable = new System.Windows.Forms.RadioButton();
            this.radioButtonFTPEnable = new System.Windows.Forms.RadioButton();
            this.labelHTTPDownload = new System.Windows.Forms.Label();
            this.labelFTPDownload = new System.Windows.Forms.Label();
            this.labelAnonymous = new System.Windows.Forms.Label();
            this.labelFTP = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnFTPLogin_Del = new System.Windows.Forms.Button();
            this.btnFTPLogin_Add = new System.Windows.Forms.Button();
            this.txtFTPPassword = new System.Windows.Forms.TextBox();
            this.txtFTPUsername = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.listViewFTP = new System.Windows.Forms.ListView();
            this.CHUsername = new System.Windows.Forms.ColumnHeader();
            this.CHPassword = new System.Windows.Forms.ColumnHeader();
            this.tabPageIP = new System.Windows.Forms.TabPage();
            this.panelLAN2 = new System.Windows.Forms.Panel();
            this.buttonSetting2 = new System.Windows.Forms.Button();
            this.textBoxMask2 = new System.Windows.Forms.TextBox();
            this.textBoxIPAddress2 = new System.Windows.Forms.TextBox();
            this.textBoxGateway2 = new System.Windows.Forms.TextBox();
            this.textBoxDNS2 = new System.Windows.Forms.TextBox();
            this.labelDNS2 = new System.Windows.Forms.Label();
            this.labelGateway2 = new System.Windows.Forms.Label();
            this.labelMask2 = new System.Windows.Forms.Label();
            this.labelIPAddress2 = new System.Windows.Forms.Label();
            this.radioButtonIP2 = new System.Windows.Forms.RadioButton();
            this.radioButtonDHCP2 = new System.Windows.Forms.RadioButton();
            this.labelMAC2 = new System.Windows.Forms.Label();
            this.labelMACAddress2 = new System.Windows.Forms.Label();
            this.labelLAN2 = new System.Windows.Forms.Label();
            this.panelLAN1 = new System.Windows.Forms.Panel();
            this.buttonSetting1 = new System.Windows.Forms.Button();
            this.textBoxDNS1 = new System.Windows.Forms.TextBox();
            this.textBoxGateway1 = new System.Windows.Forms.TextBox();
            this.textBoxMask1 = new System.Windows.Forms.TextBox();
            this.textBoxIPAddress1 = new System.Windows.Forms.TextBox();
            this.labelDNS1 = new System.Windows.Forms.Label();
            this.labelGateway1 = new System.Windows.Forms.Label();
            this.labelMask1 = new System.Windows.Forms.Label();
            this.labelIPAddress1 = new System.Windows.Forms.Label();
            this.radioButtonIP1 = new System.Windows.Forms.RadioButton();
            this.radioButtonDHCP1 = new System.Windows.Forms.RadioButton();
            this.labelMAC1 = new System.Windows.Forms.Label();
            this.labelMACAddress1 = new System.Windows.Forms.Label();
            this.labelLAN1 = new System.Windows.Forms.Label();
            this.tabPageDisplay = new System.Windows.Forms.TabPage();
            this.buttonDisplay = new System.Windows.Forms.Button();
            this.labelPixels = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBoxRefreshRate = new System.Windows.Forms.TextBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.textBoxResolutionGroup = new System.Windows.Forms.TextBox();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.checkBoxAutorunCE = new System.Windows.Forms.CheckBox();
            this.txtbBattery3 = new System.Windows.Forms.TextBox();
            this.txtbBattery2 = new System.Windows.Forms.TextBox();
            this.txtbBattery1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBoxAlwaysOnTop = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoHide = new System.Windows.Forms.CheckBox();
            this.labelTaskBar = new System.Windows.Forms.Label();
            this.labelGeneral = new System.Windows.Forms.Label();
            this.pictureBoxGeneral = new System.Windows.Forms.PictureBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.timerBattery1 = new System.Windows.Forms.Timer();
            this.tabPageIOModules.SuspendLayout();
            this.tabRotarySwitch.SuspendLayout();
            this.tabAutoExe.SuspendLayout();
            this.tabInfo.SuspendLayout();
            this.tabNetwork.SuspendLayout();
            this.tabControl_subFTP.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPageIP.SuspendLayout();
            this.panelLAN2.SuspendLayout();
            this.panelLAN1.SuspendLayout();
            this.tabPageDisplay.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.Add(this.menuItem1);
            this.mainMenu.MenuItems.Add(this.menuItemHelp);
            // 
            // menuItem1
            // 
            this.menuItem1.MenuItems.Add(this.menuItem3);
            this.menuItem1.MenuItems.Add(this.menuItem4);
            this.menuItem1.MenuItems.Add(this.menuItemReboot);
            this.menuItem1.MenuItems.Add(this.menuItem2);
            this.menuItem1.MenuItems.Add(this.menuItemExit);
            this.menuItem1.Text = "&File";
            // 
            // menuItem3
            // 
            this.menuItem3.Text = "Save";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Text = "Save and Reboot";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // menuItemReboot
            // 
            this.menuItemReboot.Text = "&Reboot";
            this.menuItemReboot.Click += new System.EventHandler(this.menuItemReboot_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "Restore Utility Default Settings";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // menuItemExit
            // 
            this.menuItemExit.Text = "E&xit";
            this.menuItemExit.Click += new System.EventHandler(this.menuItemExit_Click);
            // 
            // menuItemHelp
            // 
            this.menuItemHelp.MenuItems.Add(this.menuItemAbout);
            this.menuItemHelp.Text = "&Help";
            // 
            // menuItemAbout
            // 
            this.menuItemAbout.Text = "&About";
            this.menuItemAbout.Click += new System.EventHandler(this.menuItemAbout_Click);
            // 
            // tabPageIOModules
            // 
            this.tabPageIOModules.Controls.Add(this.buttonInitializeMultiIOModules);
            this.tabPageIOModules.Controls.Add(this.pictureBox1);
            this.tabPageIOModules.Controls.Add(this.label1);
            this.tabPageIOModules.Controls.Add(this.labelMultiIO);
            this.tabPageIOModules.Controls.Add(this.treeView);
            this.tabPageIOModules.Location = new System.Drawing.Point(4, 25);
            this.tabPageIOModules.Name = "tabPageIOModules";
            this.tabPageIOModules.Size = new System.Drawing.Size(604, 364);
            this.tabPageIOModules.Text = "Multi-IO Modules";
            // 
            // buttonInitializeMultiIOModules
            // 
            this.buttonInitializeMultiIOModules.Enabled = false;
            this.buttonInitializeMultiIOModules.Location = new System.Drawing.Point(374, 311);
            this.buttonInitializeMultiIOModules.Name = "buttonInitializeMultiIOModules";
            this.buttonInitializeMultiIOModules.Size = new System.Drawing.Size(172, 20);
            this.buttonInitializeMultiIOModules.TabIndex = 3;
            this.buttonInitializeMultiIOModules.Text = "Initialize Multi-IO Modules";
            this.buttonInitializeMultiIOModules.Visible = false;
            this.buttonInitializeMultiIOModules.Click += new System.EventHandler(this.buttonInitializeMultiIOModules_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(58, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 133);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(37, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(268, 112);
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // labelMultiIO
            // 
            this.labelMultiIO.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelMultiIO.Location = new System.Drawing.Point(37, 189);
            this.labelMultiIO.Name = "labelMultiIO";
            this.labelMultiIO.Size = new System.Drawing.Size(121, 20);
            this.labelMultiIO.Text = "Multi-IO Modules";
            // 
            // treeView
            // 
            this.treeView.Location = new System.Drawing.Point(328, 16);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(235, 289);
            this.treeView.TabIndex = 0;
            // 
            // tabRotarySwitch
            // 
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch9);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch9);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch8);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch7);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch6);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch5);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch4);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch3);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch2);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch0);
            this.tabRotarySwitch.Controls.Add(this.textBoxRotarySwitch1);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch9);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch8);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch8);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch7);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch6);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch6);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch7);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch5);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch5);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch4);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch4);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch3);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch3);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch2);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch2);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch0);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch0);
            this.tabRotarySwitch.Controls.Add(this.buttonRotarySwitch1);
            this.tabRotarySwitch.Controls.Add(this.labelRotarySwitch1);
            this.tabRotarySwitch.Controls.Add(this.pictureBox3);
            this.tabRotarySwitch.Location = new System.Drawing.Point(4, 25);
            this.tabRotarySwitch.Name = "tabRotarySwitch";
            this.tabRotarySwitch.Size = new System.Drawing.Size(604, 364);
            this.tabRotarySwitch.Text = "Rotary Execution";
            // 
            // buttonRotarySwitch
            // 
            this.buttonRotarySwitch.Location = new System.Drawing.Point(475, 309);
            this.buttonRotarySwitch.Name = "buttonRotarySwitch";
            this.buttonRotarySwitch.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch.TabIndex = 50;
            this.buttonRotarySwitch.Text = "Apply";
            this.buttonRotarySwitch.Click += new System.EventHandler(this.buttonRotarySwitch_Click);
            // 
            // buttonRotarySwitch9
            // 
            this.buttonRotarySwitch9.Location = new System.Drawing.Point(515, 280);
            this.buttonRotarySwitch9.Name = "buttonRotarySwitch9";
            this.buttonRotarySwitch9.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch9.TabIndex = 38;
            this.buttonRotarySwitch9.Text = "Browse";
            this.buttonRotarySwitch9.Click += new System.EventHandler(this.buttonRotarySwitch9_Click);
            // 
            // textBoxRotarySwitch9
            // 
            this.textBoxRotarySwitch9.Location = new System.Drawing.Point(274, 280);
            this.textBoxRotarySwitch9.Name = "textBoxRotarySwitch9";
            this.textBoxRotarySwitch9.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch9.TabIndex = 37;
            // 
            // textBoxRotarySwitch8
            // 
            this.textBoxRotarySwitch8.Location = new System.Drawing.Point(274, 251);
            this.textBoxRotarySwitch8.Name = "textBoxRotarySwitch8";
            this.textBoxRotarySwitch8.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch8.TabIndex = 33;
            // 
            // textBoxRotarySwitch7
            // 
            this.textBoxRotarySwitch7.Location = new System.Drawing.Point(274, 222);
            this.textBoxRotarySwitch7.Name = "textBoxRotarySwitch7";
            this.textBoxRotarySwitch7.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch7.TabIndex = 29;
            // 
            // textBoxRotarySwitch6
            // 
            this.textBoxRotarySwitch6.Location = new System.Drawing.Point(274, 193);
            this.textBoxRotarySwitch6.Name = "textBoxRotarySwitch6";
            this.textBoxRotarySwitch6.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch6.TabIndex = 25;
            // 
            // textBoxRotarySwitch5
            // 
            this.textBoxRotarySwitch5.Location = new System.Drawing.Point(274, 164);
            this.textBoxRotarySwitch5.Name = "textBoxRotarySwitch5";
            this.textBoxRotarySwitch5.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch5.TabIndex = 21;
            // 
            // textBoxRotarySwitch4
            // 
            this.textBoxRotarySwitch4.Location = new System.Drawing.Point(274, 135);
            this.textBoxRotarySwitch4.Name = "textBoxRotarySwitch4";
            this.textBoxRotarySwitch4.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch4.TabIndex = 17;
            // 
            // textBoxRotarySwitch3
            // 
            this.textBoxRotarySwitch3.Location = new System.Drawing.Point(274, 106);
            this.textBoxRotarySwitch3.Name = "textBoxRotarySwitch3";
            this.textBoxRotarySwitch3.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch3.TabIndex = 13;
            // 
            // textBoxRotarySwitch2
            // 
            this.textBoxRotarySwitch2.Location = new System.Drawing.Point(274, 77);
            this.textBoxRotarySwitch2.Name = "textBoxRotarySwitch2";
            this.textBoxRotarySwitch2.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch2.TabIndex = 9;
            // 
            // textBoxRotarySwitch0
            // 
            this.textBoxRotarySwitch0.Enabled = false;
            this.textBoxRotarySwitch0.Location = new System.Drawing.Point(274, 18);
            this.textBoxRotarySwitch0.Name = "textBoxRotarySwitch0";
            this.textBoxRotarySwitch0.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch0.TabIndex = 5;
            this.textBoxRotarySwitch0.Text = "Normal Mode";
            // 
            // textBoxRotarySwitch1
            // 
            this.textBoxRotarySwitch1.Enabled = false;
            this.textBoxRotarySwitch1.Location = new System.Drawing.Point(274, 48);
            this.textBoxRotarySwitch1.Name = "textBoxRotarySwitch1";
            this.textBoxRotarySwitch1.Size = new System.Drawing.Size(235, 23);
            this.textBoxRotarySwitch1.TabIndex = 2;
            this.textBoxRotarySwitch1.Text = "Safe Mode";
            // 
            // labelRotarySwitch9
            // 
            this.labelRotarySwitch9.Location = new System.Drawing.Point(162, 280);
            this.labelRotarySwitch9.Name = "labelRotarySwitch9";
            this.labelRotarySwitch9.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch9.Text = "Rotary Switch 9:";
            // 
            // buttonRotarySwitch8
            // 
            this.buttonRotarySwitch8.Location = new System.Drawing.Point(515, 251);
            this.buttonRotarySwitch8.Name = "buttonRotarySwitch8";
            this.buttonRotarySwitch8.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch8.TabIndex = 34;
            this.buttonRotarySwitch8.Text = "Browse";
            this.buttonRotarySwitch8.Click += new System.EventHandler(this.buttonRotarySwitch8_Click);
            // 
            // labelRotarySwitch8
            // 
            this.labelRotarySwitch8.Location = new System.Drawing.Point(162, 251);
            this.labelRotarySwitch8.Name = "labelRotarySwitch8";
            this.labelRotarySwitch8.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch8.Text = "Rotary Switch 8:";
            // 
            // buttonRotarySwitch7
            // 
            this.buttonRotarySwitch7.Location = new System.Drawing.Point(515, 222);
            this.buttonRotarySwitch7.Name = "buttonRotarySwitch7";
            this.buttonRotarySwitch7.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch7.TabIndex = 30;
            this.buttonRotarySwitch7.Text = "Browse";
            this.buttonRotarySwitch7.Click += new System.EventHandler(this.buttonRotarySwitch7_Click);
            // 
            // labelRotarySwitch6
            // 
            this.labelRotarySwitch6.Location = new System.Drawing.Point(162, 193);
            this.labelRotarySwitch6.Name = "labelRotarySwitch6";
            this.labelRotarySwitch6.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch6.Text = "Rotary Switch 6:";
            // 
            // buttonRotarySwitch6
            // 
            this.buttonRotarySwitch6.Location = new System.Drawing.Point(515, 193);
            this.buttonRotarySwitch6.Name = "buttonRotarySwitch6";
            this.buttonRotarySwitch6.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch6.TabIndex = 26;
            this.buttonRotarySwitch6.Text = "Browse";
            this.buttonRotarySwitch6.Click += new System.EventHandler(this.buttonRotarySwitch6_Click);
            // 
            // labelRotarySwitch7
            // 
            this.labelRotarySwitch7.Location = new System.Drawing.Point(162, 222);
            this.labelRotarySwitch7.Name = "labelRotarySwitch7";
            this.labelRotarySwitch7.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch7.Text = "Rotary Switch 7:";
            // 
            // buttonRotarySwitch5
            // 
            this.buttonRotarySwitch5.Location = new System.Drawing.Point(515, 164);
            this.buttonRotarySwitch5.Name = "buttonRotarySwitch5";
            this.buttonRotarySwitch5.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch5.TabIndex = 22;
            this.buttonRotarySwitch5.Text = "Browse";
            this.buttonRotarySwitch5.Click += new System.EventHandler(this.buttonRotarySwitch5_Click);
            // 
            // labelRotarySwitch5
            // 
            this.labelRotarySwitch5.Location = new System.Drawing.Point(162, 164);
            this.labelRotarySwitch5.Name = "labelRotarySwitch5";
            this.labelRotarySwitch5.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch5.Text = "Rotary Switch 5:";
            // 
            // buttonRotarySwitch4
            // 
            this.buttonRotarySwitch4.Location = new System.Drawing.Point(515, 135);
            this.buttonRotarySwitch4.Name = "buttonRotarySwitch4";
            this.buttonRotarySwitch4.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch4.TabIndex = 18;
            this.buttonRotarySwitch4.Text = "Browse";
            this.buttonRotarySwitch4.Click += new System.EventHandler(this.buttonRotarySwitch4_Click);
            // 
            // labelRotarySwitch4
            // 
            this.labelRotarySwitch4.Location = new System.Drawing.Point(162, 135);
            this.labelRotarySwitch4.Name = "labelRotarySwitch4";
            this.labelRotarySwitch4.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch4.Text = "Rotary Switch 4:";
            // 
            // buttonRotarySwitch3
            // 
            this.buttonRotarySwitch3.Location = new System.Drawing.Point(515, 106);
            this.buttonRotarySwitch3.Name = "buttonRotarySwitch3";
            this.buttonRotarySwitch3.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch3.TabIndex = 14;
            this.buttonRotarySwitch3.Text = "Browse";
            this.buttonRotarySwitch3.Click += new System.EventHandler(this.buttonRotarySwitch3_Click);
            // 
            // labelRotarySwitch3
            // 
            this.labelRotarySwitch3.Location = new System.Drawing.Point(162, 106);
            this.labelRotarySwitch3.Name = "labelRotarySwitch3";
            this.labelRotarySwitch3.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch3.Text = "Rotary Switch 3:";
            // 
            // buttonRotarySwitch2
            // 
            this.buttonRotarySwitch2.Location = new System.Drawing.Point(515, 77);
            this.buttonRotarySwitch2.Name = "buttonRotarySwitch2";
            this.buttonRotarySwitch2.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch2.TabIndex = 10;
            this.buttonRotarySwitch2.Text = "Browse";
            this.buttonRotarySwitch2.Click += new System.EventHandler(this.buttonRotarySwitch2_Click);
            // 
            // labelRotarySwitch2
            // 
            this.labelRotarySwitch2.Location = new System.Drawing.Point(162, 77);
            this.labelRotarySwitch2.Name = "labelRotarySwitch2";
            this.labelRotarySwitch2.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch2.Text = "Rotary Switch 2:";
            // 
            // buttonRotarySwitch0
            // 
            this.buttonRotarySwitch0.Enabled = false;
            this.buttonRotarySwitch0.Location = new System.Drawing.Point(515, 21);
            this.buttonRotarySwitch0.Name = "buttonRotarySwitch0";
            this.buttonRotarySwitch0.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch0.TabIndex = 6;
            this.buttonRotarySwitch0.Text = "Browse";
            // 
            // labelRotarySwitch0
            // 
            this.labelRotarySwitch0.Location = new System.Drawing.Point(162, 21);
            this.labelRotarySwitch0.Name = "labelRotarySwitch0";
            this.labelRotarySwitch0.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch0.Text = "Rotary Switch 0\r\n:";
            // 
            // buttonRotarySwitch1
            // 
            this.buttonRotarySwitch1.Enabled = false;
            this.buttonRotarySwitch1.Location = new System.Drawing.Point(515, 51);
            this.buttonRotarySwitch1.Name = "buttonRotarySwitch1";
            this.buttonRotarySwitch1.Size = new System.Drawing.Size(72, 20);
            this.buttonRotarySwitch1.TabIndex = 3;
            this.buttonRotarySwitch1.Text = "Browse";
            // 
            // labelRotarySwitch1
            // 
            this.labelRotarySwitch1.Location = new System.Drawing.Point(162, 51);
            this.labelRotarySwitch1.Name = "labelRotarySwitch1";
            this.labelRotarySwitch1.Size = new System.Drawing.Size(106, 20);
            this.labelRotarySwitch1.Text = "Rotary Switch 1:";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(22, 34);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(118, 111);
            // 
            // tabAutoExe
            // 
            this.tabAutoExe.Controls.Add(this.buttonAutoExecutionClean);
            this.tabAutoExe.Controls.Add(this.pictureBox2);
            this.tabAutoExe.Controls.Add(this.labelAutoExecution);
            this.tabAutoExe.Controls.Add(this.buttonAutoExecutionSetting);
            this.tabAutoExe.Controls.Add(this.buttonBrowse10);
            this.tabAutoExe.Controls.Add(this.buttonBrowse9);
            this.tabAutoExe.Controls.Add(this.buttonBrowse8);
            this.tabAutoExe.Controls.Add(this.buttonBrowse7);
            this.tabAutoExe.Controls.Add(this.buttonBrowse6);
            this.tabAutoExe.Controls.Add(this.buttonBrowse5);
            this.tabAutoExe.Controls.Add(this.buttonBrowse4);
            this.tabAutoExe.Controls.Add(this.buttonBrowse3);
            this.tabAutoExe.Controls.Add(this.buttonBrowse2);
            this.tabAutoExe.Controls.Add(this.buttonBrowse1);
            this.tabAutoExe.Controls.Add(this.textBoxProgram10);
            this.tabAutoExe.Controls.Add(this.textBoxProgram9);
            this.tabAutoExe.Controls.Add(this.textBoxProgram8);
            this.tabAutoExe.Controls.Add(this.textBoxProgram7);
            this.tabAutoExe.Controls.Add(this.textBoxProgram6);
            this.tabAutoExe.Controls.Add(this.textBoxProgram5);
            this.tabAutoExe.Controls.Add(this.textBoxProgram4);
            this.tabAutoExe.Controls.Add(this.textBoxProgram3);
            this.tabAutoExe.Controls.Add(this.textBoxProgram2);
            this.tabAutoExe.Controls.Add(this.textBoxProgram1);
            this.tabAutoExe.Controls.Add(this.labelProgram9);
            this.tabAutoExe.Controls.Add(this.labelProgram10);
            this.tabAutoExe.Controls.Add(this.labelProgram8);
            this.tabAutoExe.Controls.Add(this.labelProgram7);
            this.tabAutoExe.Controls.Add(this.labelProgram6);
            this.tabAutoExe.Controls.Add(this.labelProgram5);
            this.tabAutoExe.Controls.Add(this.labelProgram4);
            this.tabAutoExe.Controls.Add(this.labelProgram3);
            this.tabAutoExe.Controls.Add(this.labelProgram2);
            this.tabAutoExe.Controls.Add(this.labelProgram1);
            this.tabAutoExe.Location = new System.Drawing.Point(4, 25);
            this.tabAutoExe.Name = "tabAutoExe";
            this.tabAutoExe.Size = new System.Drawing.Size(604, 364);
            this.tabAutoExe.Text = "Auto Execution";
            // 
            // buttonAutoExecutionClean
            // 
            this.buttonAutoExecutionClean.Location = new System.Drawing.Point(239, 319);
            this.buttonAutoExecutionClean.Name = "buttonAutoExecutionClean";
            this.buttonAutoExecutionClean.Size = new System.Drawing.Size(72, 20);
            this.buttonAutoExecutionClean.TabIndex = 80;
            this.buttonAutoExecutionClean.Text = "Clean";
            this.buttonAutoExecutionClean.Click += new System.EventHandler(this.buttonAutoExecutionClean_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(26, 17);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(102, 102);
            // 
            // labelAutoExecution
            // 
            this.labelAutoExecution.Location = new System.Drawing.Point(26, 139);
            this.labelAutoExecution.Name = "labelAutoExecution";
            this.labelAutoExecution.Size = new System.Drawing.Size(126, 104);
            this.labelAutoExecution.Text = "At most 10 programs can be specified to execute automatically at system startup.";
            // 
            // buttonAutoExecutionSetting
            // 
            this.buttonAutoExecutionSetting.Location = new System.Drawing.Point(474, 319);
            this.buttonAutoExecutionSetting.Name = "buttonAutoExecutionSetting";
            this.buttonAutoExecutionSetting.Size = new System.Drawing.Size(72, 20);
            this.buttonAutoExecutionSetting.TabIndex = 69;
            this.buttonAutoExecutionSetting.Text = "Apply";
            this.buttonAutoExecutionSetting.Click += new System.EventHandler(this.buttonAutoExecutionSetting_Click);
            // 
            // buttonBrowse10
            // 
            this.buttonBrowse10.Location = new System.Drawing.Point(502, 278);
            this.buttonBrowse10.Name = "buttonBrowse10";
            this.buttonBrowse10.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse10.TabIndex = 58;
            this.buttonBrowse10.Text = "Browse";
            this.buttonBrowse10.Click += new System.EventHandler(this.buttonBrowse10_Click);
            // 
            // buttonBrowse9
            // 
            this.buttonBrowse9.Location = new System.Drawing.Point(502, 249);
            this.buttonBrowse9.Name = "buttonBrowse9";
            this.buttonBrowse9.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse9.TabIndex = 57;
            this.buttonBrowse9.Text = "Browse";
            this.buttonBrowse9.Click += new System.EventHandler(this.buttonBrowse9_Click);
            // 
            // buttonBrowse8
            // 
            this.buttonBrowse8.Location = new System.Drawing.Point(502, 220);
            this.buttonBrowse8.Name = "buttonBrowse8";
            this.buttonBrowse8.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse8.TabIndex = 56;
            this.buttonBrowse8.Text = "Browse";
            this.buttonBrowse8.Click += new System.EventHandler(this.buttonBrowse8_Click);
            // 
            // buttonBrowse7
            // 
            this.buttonBrowse7.Location = new System.Drawing.Point(502, 190);
            this.buttonBrowse7.Name = "buttonBrowse7";
            this.buttonBrowse7.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse7.TabIndex = 55;
            this.buttonBrowse7.Text = "Browse";
            this.buttonBrowse7.Click += new System.EventHandler(this.buttonBrowse7_Click);
            // 
            // buttonBrowse6
            // 
            this.buttonBrowse6.Location = new System.Drawing.Point(502, 162);
            this.buttonBrowse6.Name = "buttonBrowse6";
            this.buttonBrowse6.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse6.TabIndex = 54;
            this.buttonBrowse6.Text = "Browse";
            this.buttonBrowse6.Click += new System.EventHandler(this.buttonBrowse6_Click);
            // 
            // buttonBrowse5
            // 
            this.buttonBrowse5.Location = new System.Drawing.Point(502, 133);
            this.buttonBrowse5.Name = "buttonBrowse5";
            this.buttonBrowse5.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse5.TabIndex = 53;
            this.buttonBrowse5.Text = "Browse";
            this.buttonBrowse5.Click += new System.EventHandler(this.buttonBrowse5_Click);
            // 
            // buttonBrowse4
            // 
            this.buttonBrowse4.Location = new System.Drawing.Point(502, 104);
            this.buttonBrowse4.Name = "buttonBrowse4";
            this.buttonBrowse4.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse4.TabIndex = 52;
            this.buttonBrowse4.Text = "Browse";
            this.buttonBrowse4.Click += new System.EventHandler(this.buttonBrowse4_Click);
            // 
            // buttonBrowse3
            // 
            this.buttonBrowse3.Location = new System.Drawing.Point(502, 75);
            this.buttonBrowse3.Name = "buttonBrowse3";
            this.buttonBrowse3.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse3.TabIndex = 51;
            this.buttonBrowse3.Text = "Browse";
            this.buttonBrowse3.Click += new System.EventHandler(this.buttonBrowse3_Click);
            // 
            // buttonBrowse2
            // 
            this.buttonBrowse2.Location = new System.Drawing.Point(502, 46);
            this.buttonBrowse2.Name = "buttonBrowse2";
            this.buttonBrowse2.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse2.TabIndex = 50;
            this.buttonBrowse2.Text = "Browse";
            this.buttonBrowse2.Click += new System.EventHandler(this.buttonBrowse2_Click);
            // 
            // buttonBrowse1
            // 
            this.buttonBrowse1.Location = new System.Drawing.Point(502, 17);
            this.buttonBrowse1.Name = "buttonBrowse1";
            this.buttonBrowse1.Size = new System.Drawing.Size(72, 20);
            this.buttonBrowse1.TabIndex = 49;
            this.buttonBrowse1.Text = "Browse";
            this.buttonBrowse1.Click += new System.EventHandler(this.buttonBrowse1_Click);
            // 
            // textBoxProgram10
            // 
            this.textBoxProgram10.Location = new System.Drawing.Point(239, 278);
            this.textBoxProgram10.Name = "textBoxProgram10";
            this.textBoxProgram10.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram10.TabIndex = 38;
            // 
            // textBoxProgram9
            // 
            this.textBoxProgram9.Location = new System.Drawing.Point(239, 249);
            this.textBoxProgram9.Name = "textBoxProgram9";
            this.textBoxProgram9.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram9.TabIndex = 37;
            // 
            // textBoxProgram8
            // 
            this.textBoxProgram8.Location = new System.Drawing.Point(239, 220);
            this.textBoxProgram8.Name = "textBoxProgram8";
            this.textBoxProgram8.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram8.TabIndex = 36;
            // 
            // textBoxProgram7
            // 
            this.textBoxProgram7.Location = new System.Drawing.Point(239, 191);
            this.textBoxProgram7.Name = "textBoxProgram7";
            this.textBoxProgram7.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram7.TabIndex = 35;
            // 
            // textBoxProgram6
            // 
            this.textBoxProgram6.Location = new System.Drawing.Point(239, 162);
            this.textBoxProgram6.Name = "textBoxProgram6";
            this.textBoxProgram6.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram6.TabIndex = 34;
            // 
            // textBoxProgram5
            // 
            this.textBoxProgram5.Location = new System.Drawing.Point(239, 133);
            this.textBoxProgram5.Name = "textBoxProgram5";
            this.textBoxProgram5.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram5.TabIndex = 33;
            // 
            // textBoxProgram4
            // 
            this.textBoxProgram4.Location = new System.Drawing.Point(239, 104);
            this.textBoxProgram4.Name = "textBoxProgram4";
            this.textBoxProgram4.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram4.TabIndex = 32;
            // 
            // textBoxProgram3
            // 
            this.textBoxProgram3.Location = new System.Drawing.Point(239, 75);
            this.textBoxProgram3.Name = "textBoxProgram3";
            this.textBoxProgram3.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram3.TabIndex = 31;
            // 
            // textBoxProgram2
            // 
            this.textBoxProgram2.Location = new System.Drawing.Point(239, 46);
            this.textBoxProgram2.Name = "textBoxProgram2";
            this.textBoxProgram2.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram2.TabIndex = 30;
            // 
            // textBoxProgram1
            // 
            this.textBoxProgram1.Location = new System.Drawing.Point(239, 17);
            this.textBoxProgram1.Name = "textBoxProgram1";
            this.textBoxProgram1.Size = new System.Drawing.Size(257, 23);
            this.textBoxProgram1.TabIndex = 19;
            // 
            // labelProgram9
            // 
            this.labelProgram9.Location = new System.Drawing.Point(159, 249);
            this.labelProgram9.Name = "labelProgram9";
            this.labelProgram9.Size = new System.Drawing.Size(74, 20);
            this.labelProgram9.Text = "Program 9:";
            // 
            // labelProgram10
            // 
            this.labelProgram10.Location = new System.Drawing.Point(159, 278);
            this.labelProgram10.Name = "labelProgram10";
            this.labelProgram10.Size = new System.Drawing.Size(74, 20);
            this.labelProgram10.Text = "Program10:";
            // 
            // labelProgram8
            // 
            this.labelProgram8.Location = new System.Drawing.Point(159, 220);
            this.labelProgram8.Name = "labelProgram8";
            this.labelProgram8.Size = new System.Drawing.Size(74, 20);
            this.labelProgram8.Text = "Program 8:";
            // 
            // labelProgram7
            // 
            this.labelProgram7.Location = new System.Drawing.Point(159, 191);
            this.labelProgram7.Name = "labelProgram7";
            this.labelProgram7.Size = new System.Drawing.Size(74, 20);
            this.labelProgram7.Text = "Program 7:";
            // 
            // labelProgram6
            // 
            this.labelProgram6.Location = new System.Drawing.Point(159, 162);
            this.labelProgram6.Name = "labelProgram6";
            this.labelProgram6.Size = new System.Drawing.Size(74, 20);
            this.labelProgram6.Text = "Program 6:";
            // 
            // labelProgram5
            // 
            this.labelProgram5.Location = new System.Drawing.Point(159, 133);
            this.labelProgram5.Name = "labelProgram5";
            this.labelProgram5.Size = new System.Drawing.Size(74, 20);
            this.labelProgram5.Text = "Program 5:";
            // 
            // labelProgram4
            // 
            this.labelProgram4.Location = new System.Drawing.Point(159, 104);
            this.labelProgram4.Name = "labelProgram4";
            this.labelProgram4.Size = new System.Drawing.Size(74, 20);
            this.labelProgram4.Text = "Program 4:";
            // 
            // labelProgram3
            // 
            this.labelProgram3.Location = new System.Drawing.Point(159, 75);
            this.labelProgram3.Name = "labelProgram3";
            this.labelProgram3.Size = new System.Drawing.Size(74, 20);
            this.labelProgram3.Text = "Program 3:";
            // 
            // labelProgram2
            // 
            this.labelProgram2.Location = new System.Drawing.Point(159, 46);
            this.labelProgram2.Name = "labelProgram2";
            this.labelProgram2.Size = new System.Drawing.Size(74, 20);
            this.labelProgram2.Text = "Program 2:";
            // 
            // labelProgram1
            // 
            this.labelProgram1.Location = new System.Drawing.Point(159, 17);
            this.labelProgram1.Name = "labelProgram1";
            this.labelProgram1.Size = new System.Drawing.Size(74, 20);
            this.labelProgram1.Text = "Program 1:";
            // 
            // tabInfo
            // 
            this.tabInfo.Controls.Add(this.textBox2);
            this.tabInfo.Controls.Add(this.labelCPUTempur);
            this.tabInfo.Controls.Add(this.textBox1);
            this.tabInfo.Controls.Add(this.labelCPUType);
            this.tabInfo.Controls.Add(this.textBoxOS);
            this.tabInfo.Controls.Add(this.textBoxBackplane);
            this.tabInfo.Controls.Add(this.textBoxXPacSDK);
            this.tabInfo.Controls.Add(this.textBoxSQL);
            this.tabInfo.Controls.Add(this.textBoxNETCF);
            this.tabInfo.Controls.Add(this.textBoxCPLD);
            this.tabInfo.Controls.Add(this.textBoxSerialNumber);
            this.tabInfo.Controls.Add(this.textBoxSlot7);
            this.tabInfo.Controls.Add(this.textBoxSlot6);
            this.tabInfo.Controls.Add(this.textBoxSlot5);
            this.tabInfo.Controls.Add(this.textBoxSlot4);
            this.tabInfo.Controls.Add(this.textBoxSlot3);
            this.tabInfo.Controls.Add(this.textBoxSlot2);
            this.tabInfo.Controls.Add(this.textBoxSlot1);
            this.tabInfo.Controls.Add(this.labelWinPacSDK);
            this.tabInfo.Controls.Add(this.labelSQL);
            this.tabInfo.Controls.Add(this.labelNETCF);
            this.tabInfo.Controls.Add(this.labelCPLD);
            this.tabInfo.Controls.Add(this.labelBackplane);
            this.tabInfo.Controls.Add(this.labelOS);
            this.tabInfo.Controls.Add(this.labelSerialNumber);
            this.tabInfo.Controls.Add(this.labelSlot7);
            this.tabInfo.Controls.Add(this.labelSlot6);
            this.tabInfo.Controls.Add(this.labelSlot5);
            this.tabInfo.Controls.Add(this.labelSlot4);
            this.tabInfo.Controls.Add(this.labelSlot3);
            this.tabInfo.Controls.Add(this.labelSlot2);
            this.tabInfo.Controls.Add(this.labelSlot1);
            this.tabInfo.Location = new System.Drawing.Point(4, 25);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Size = new System.Drawing.Size(604, 364);
            this.tabInfo.Text = "Device Information";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.Location = new System.Drawing.Point(361, 262);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(178, 23);
            this.textBox2.TabIndex = 60;
            this.textBox2.TabStop = false;
            // 
            // labelCPUTempur
            // 
            this.labelCPUTempur.Location = new System.Drawing.Point(226, 262);
            this.labelCPUTempur.Name = "labelCPUTempur";
            this.labelCPUTempur.Size = new System.Drawing.Size(129, 20);
            this.labelCPUTempur.Text = "CPU  Tempureture:";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.Location = new System.Drawing.Point(361, 30);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(178, 23);
            this.textBox1.TabIndex = 43;
            this.textBox1.TabStop = false;
            // 
            // labelCPUType
            // 
            this.labelCPUType.Location = new System.Drawing.Point(226, 30);
            this.labelCPUType.Name = "labelCPUType";
            this.labelCPUType.Size = new System.Drawing.Size(129, 20);
            this.labelCPUType.Text = "CPU  Type:";
            // 
            // textBoxOS
            // 
            this.textBoxOS.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxOS.Location = new System.Drawing.Point(361, 146);
            this.textBoxOS.Name = "textBoxOS";
            this.textBoxOS.ReadOnly = true;
            this.textBoxOS.Size = new System.Drawing.Size(178, 23);
            this.textBoxOS.TabIndex = 27;
            this.textBoxOS.TabStop = false;
            // 
            // textBoxBackplane
            // 
            this.textBoxBackplane.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxBackplane.Location = new System.Drawing.Point(361, 88);
            this.textBoxBackplane.Name = "textBoxBackplane";
            this.textBoxBackplane.ReadOnly = true;
            this.textBoxBackplane.Size = new System.Drawing.Size(178, 23);
            this.textBoxBackplane.TabIndex = 26;
            this.textBoxBackplane.TabStop = false;
            // 
            // textBoxXPacSDK
            // 
            this.textBoxXPacSDK.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxXPacSDK.Location = new System.Drawing.Point(361, 233);
            this.textBoxXPacSDK.Name = "textBoxXPacSDK";
            this.textBoxXPacSDK.ReadOnly = true;
            this.textBoxXPacSDK.Size = new System.Drawing.Size(178, 23);
            this.textBoxXPacSDK.TabIndex = 25;
            this.textBoxXPacSDK.TabStop = false;
            // 
            // textBoxSQL
            // 
            this.textBoxSQL.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSQL.Location = new System.Drawing.Point(361, 204);
            this.textBoxSQL.Name = "textBoxSQL";
            this.textBoxSQL.ReadOnly = true;
            this.textBoxSQL.Size = new System.Drawing.Size(178, 23);
            this.textBoxSQL.TabIndex = 24;
            this.textBoxSQL.TabStop = false;
            // 
            // textBoxNETCF
            // 
            this.textBoxNETCF.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxNETCF.Location = new System.Drawing.Point(361, 175);
            this.textBoxNETCF.Name = "textBoxNETCF";
            this.textBoxNETCF.ReadOnly = true;
            this.textBoxNETCF.Size = new System.Drawing.Size(178, 23);
            this.textBoxNETCF.TabIndex = 23;
            this.textBoxNETCF.TabStop = false;
            // 
            // textBoxCPLD
            // 
            this.textBoxCPLD.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxCPLD.Location = new System.Drawing.Point(361, 117);
            this.textBoxCPLD.Name = "textBoxCPLD";
            this.textBoxCPLD.ReadOnly = true;
            this.textBoxCPLD.Size = new System.Drawing.Size(178, 23);
            this.textBoxCPLD.TabIndex = 22;
            this.textBoxCPLD.TabStop = false;
            // 
            // textBoxSerialNumber
            // 
            this.textBoxSerialNumber.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSerialNumber.Location = new System.Drawing.Point(361, 59);
            this.textBoxSerialNumber.Name = "textBoxSerialNumber";
            this.textBoxSerialNumber.ReadOnly = true;
            this.textBoxSerialNumber.Size = new System.Drawing.Size(178, 23);
            this.textBoxSerialNumber.TabIndex = 21;
            this.textBoxSerialNumber.TabStop = false;
            // 
            // textBoxSlot7
            // 
            this.textBoxSlot7.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot7.Location = new System.Drawing.Point(132, 204);
            this.textBoxSlot7.Name = "textBoxSlot7";
            this.textBoxSlot7.ReadOnly = true;
            this.textBoxSlot7.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot7.TabIndex = 13;
            this.textBoxSlot7.TabStop = false;
            // 
            // textBoxSlot6
            // 
            this.textBoxSlot6.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot6.Location = new System.Drawing.Point(132, 175);
            this.textBoxSlot6.Name = "textBoxSlot6";
            this.textBoxSlot6.ReadOnly = true;
            this.textBoxSlot6.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot6.TabIndex = 12;
            this.textBoxSlot6.TabStop = false;
            // 
            // textBoxSlot5
            // 
            this.textBoxSlot5.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot5.Location = new System.Drawing.Point(132, 146);
            this.textBoxSlot5.Name = "textBoxSlot5";
            this.textBoxSlot5.ReadOnly = true;
            this.textBoxSlot5.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot5.TabIndex = 11;
            this.textBoxSlot5.TabStop = false;
            // 
            // textBoxSlot4
            // 
            this.textBoxSlot4.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot4.Location = new System.Drawing.Point(132, 117);
            this.textBoxSlot4.Name = "textBoxSlot4";
            this.textBoxSlot4.ReadOnly = true;
            this.textBoxSlot4.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot4.TabIndex = 10;
            this.textBoxSlot4.TabStop = false;
            // 
            // textBoxSlot3
            // 
            this.textBoxSlot3.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot3.Location = new System.Drawing.Point(132, 88);
            this.textBoxSlot3.Name = "textBoxSlot3";
            this.textBoxSlot3.ReadOnly = true;
            this.textBoxSlot3.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot3.TabIndex = 9;
            this.textBoxSlot3.TabStop = false;
            // 
            // textBoxSlot2
            // 
            this.textBoxSlot2.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot2.Location = new System.Drawing.Point(132, 59);
            this.textBoxSlot2.Name = "textBoxSlot2";
            this.textBoxSlot2.ReadOnly = true;
            this.textBoxSlot2.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot2.TabIndex = 8;
            this.textBoxSlot2.TabStop = false;
            // 
            // textBoxSlot1
            // 
            this.textBoxSlot1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSlot1.Location = new System.Drawing.Point(132, 30);
            this.textBoxSlot1.Name = "textBoxSlot1";
            this.textBoxSlot1.ReadOnly = true;
            this.textBoxSlot1.Size = new System.Drawing.Size(73, 23);
            this.textBoxSlot1.TabIndex = 7;
            this.textBoxSlot1.TabStop = false;
            // 
            // labelWinPacSDK
            // 
            this.labelWinPacSDK.Location = new System.Drawing.Point(226, 233);
            this.labelWinPacSDK.Name = "labelWinPacSDK";
            this.labelWinPacSDK.Size = new System.Drawing.Size(129, 20);
            this.labelWinPacSDK.Text = "XPacSDK Version:";
            // 
            // labelSQL
            // 
            this.labelSQL.Location = new System.Drawing.Point(226, 204);
            this.labelSQL.Name = "labelSQL";
            this.labelSQL.Size = new System.Drawing.Size(129, 20);
            this.labelSQL.Text = "SQL CE Version:";
            // 
            // labelNETCF
            // 
            this.labelNETCF.Location = new System.Drawing.Point(226, 175);
            this.labelNETCF.Name = "labelNETCF";
            this.labelNETCF.Size = new System.Drawing.Size(129, 20);
            this.labelNETCF.Text = ".NET CF Version:";
            // 
            // labelCPLD
            // 
            this.labelCPLD.Location = new System.Drawing.Point(226, 117);
            this.labelCPLD.Name = "labelCPLD";
            this.labelCPLD.Size = new System.Drawing.Size(129, 20);
            this.labelCPLD.Text = "CPU Version:";
            // 
            // labelBackplane
            // 
            this.labelBackplane.Location = new System.Drawing.Point(226, 88);
            this.labelBackplane.Name = "labelBackplane";
            this.labelBackplane.Size = new System.Drawing.Size(129, 20);
            this.labelBackplane.Text = "Backplane Version:";
            // 
            // labelOS
            // 
            this.labelOS.Location = new System.Drawing.Point(226, 146);
            this.labelOS.Name = "labelOS";
            this.labelOS.Size = new System.Drawing.Size(129, 20);
            this.labelOS.Text = "OS Version:";
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.Location = new System.Drawing.Point(226, 59);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Size = new System.Drawing.Size(129, 20);
            this.labelSerialNumber.Text = "Serial Number:";
            // 
            // labelSlot7
            // 
            this.labelSlot7.Location = new System.Drawing.Point(77, 204);
            this.labelSlot7.Name = "labelSlot7";
            this.labelSlot7.Size = new System.Drawing.Size(49, 20);
            this.labelSlot7.Text = "Slot 7:";
            // 
            // labelSlot6
            // 
            this.labelSlot6.Location = new System.Drawing.Point(77, 175);
            this.labelSlot6.Name = "labelSlot6";
            this.labelSlot6.Size = new System.Drawing.Size(49, 20);
            this.labelSlot6.Text = "Slot 6:";
            // 
            // labelSlot5
            // 
            this.labelSlot5.Location = new System.Drawing.Point(77, 146);
            this.labelSlot5.Name = "labelSlot5";
            this.labelSlot5.Size = new System.Drawing.Size(49, 20);
            this.labelSlot5.Text = "Slot 5:";
            // 
            // labelSlot4
            // 
            this.labelSlot4.Location = new System.Drawing.Point(77, 117);
            this.labelSlot4.Name = "labelSlot4";
            this.labelSlot4.Size = new System.Drawing.Size(49, 20);
            this.labelSlot4.Text = "Slot 4:";
            // 
            // labelSlot3
            // 
            this.labelSlot3.Location = new System.Drawing.Point(77, 88);
            this.labelSlot3.Name = "labelSlot3";
            this.labelSlot3.Size = new System.Drawing.Size(49, 20);
            this.labelSlot3.Text = "Slot 3:";
            // 
            // labelSlot2
            // 
            this.labelSlot2.Location = new System.Drawing.Point(77, 59);
            this.labelSlot2.Name = "labelSlot2";
            this.labelSlot2.Size = new System.Drawing.Size(49, 20);
            this.labelSlot2.Text = "Slot 2:";
            // 
            // labelSlot1
            // 
            this.labelSlot1.Location = new System.Drawing.Point(77, 30);
            this.labelSlot1.Name = "labelSlot1";
            this.labelSlot1.Size = new System.Drawing.Size(49, 20);
            this.labelSlot1.Text = "Slot 1:";
            // 
            // tabNetwork
            // 
            this.tabNetwork.Controls.Add(this.tabControl_subFTP);
            this.tabNetwork.Location = new System.Drawing.Point(4, 25);
            this.tabNetwork.Name = "tabNetwork";
            this.tabNetwork.Size = new System.Drawing.Size(604, 364);
            this.tabNetwork.Text = "Network";
            // 
            // tabControl_subFTP
            // 
            this.tabControl_subFTP.Controls.Add(this.tabPage1);
            this.tabControl_subFTP.Controls.Add(this.tabPage2);
            this.tabControl_subFTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_subFTP.Location = new System.Drawing.Point(0, 0);
            this.tabControl_subFTP.Name = "tabControl_subFTP";
            this.tabControl_subFTP.SelectedIndex = 0;
            this.tabControl_subFTP.Size = new System.Drawing.Size(604, 364);
            this.tabControl_subFTP.TabIndex = 25;
            this.tabControl_subFTP.SelectedIndexChanged += new System.EventHandler(this.tabControl_subFTP_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnHttpPath);
            this.tabPage1.Controls.Add(this.btnFtpPath);
            this.tabPage1.Controls.Add(this.buttonHTTP);
            this.tabPage1.Controls.Add(this.buttonFTP);
            this.tabPage1.Controls.Add(this.textBoxHTTP);
            this.tabPage1.Controls.Add(this.textBoxFTP);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.labelHTTPDownload);
            this.tabPage1.Controls.Add(this.labelFTPDownload);
            this.tabPage1.Controls.Add(this.labelAnonymous);
            this.tabPage1.Controls.Add(this.labelFTP);
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Controls.Add(this.textBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(596, 335);
            this.tabPage1.Text = "Access";
            // 
            // btnHttpPath
            // 
            this.btnHttpPath.Location = new System.Drawing.Point(390, 255);
            this.btnHttpPath.Name = "btnHttpPath";
            this.btnHttpPath.Size = new System.Drawing.Size(28, 23);
            this.btnHttpPath.TabIndex = 32;
            this.btnHttpPath.Text = "...";
            this.btnHttpPath.Click += new System.EventHandler(this.btnHttpPath_Click);
            // 
            // btnFtpPath
            // 
            this.btnFtpPath.Location = new System.Drawing.Point(389, 141);
            this.btnFtpPath.Name = "btnFtpPath";
            this.btnFtpPath.Size = new System.Drawing.Size(28, 23);
            this.btnFtpPath.TabIndex = 31;
            this.btnFtpPath.Text = "...";
            this.btnFtpPath.Click += new System.EventHandler(this.btnFtpPath_Click);
            // 
            // buttonHTTP
            // 
            this.buttonHTTP.Location = new System.Drawing.Point(423, 255);
            this.buttonHTTP.Name = "buttonHTTP";
            this.buttonHTTP.Size = new System.Drawing.Size(72, 23);
            this.buttonHTTP.TabIndex = 28;
            this.buttonHTTP.Text = "Apply";
            this.buttonHTTP.Click += new System.EventHandler(this.buttonHTTP_Click);
            // 
            // buttonFTP
            // 
            this.buttonFTP.Location = new System.Drawing.Point(423, 141);
            this.buttonFTP.Name = "buttonFTP";
            this.buttonFTP.Size = new System.Drawing.Size(72, 23);
            this.buttonFTP.TabIndex = 27;
            this.buttonFTP.Text = "Apply";
            this.buttonFTP.Click += new System.EventHandler(this.buttonFTP_Click);
            // 
            // textBoxHTTP
            // 
            this.textBoxHTTP.Location = new System.Drawing.Point(88, 255);
            this.textBoxHTTP.Name = "textBoxHTTP";
            this.textBoxHTTP.Size = new System.Drawing.Size(296, 23);
            this.textBoxHTTP.TabIndex = 26;
            // 
            // textBoxFTP
            // 
            this.textBoxFTP.Location = new System.Drawing.Point(88, 141);
            this.textBoxFTP.Name = "textBoxFTP";
            this.textBoxFTP.Size = new System.Drawing.Size(296, 23);
            this.textBoxFTP.TabIndex = 25;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonAnonymousDisable);
            this.panel1.Controls.Add(this.radioButtonAnonymousEnable);
            this.panel1.Location = new System.Drawing.Point(212, 79);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(172, 24);
            // 
            // radioButtonAnonymousDisable
            // 
            this.radioButtonAnonymousDisable.Location = new System.Drawing.Point(91, 3);
            this.radioButtonAnonymousDisable.Name = "radioButtonAnonymousDisable";
            this.radioButtonAnonymousDisable.Size = new System.Drawing.Size(72, 20);
            this.radioButtonAnonymousDisable.TabIndex = 3;
            this.radioButtonAnonymousDisable.Text = "Disable";
            // 
            // radioButtonAnonymousEnable
            // 
            this.radioButtonAnonymousEnable.Location = new System.Drawing.Point(3, 3);
            this.radioButtonAnonymousEnable.Name = "radioButtonAnonymousEnable";
            this.radioButtonAnonymousEnable.Size = new System.Drawing.Size(82, 20);
            this.radioButtonAnonymousEnable.TabIndex = 2;
            this.radioButtonAnonymousEnable.Text = "Enable";
            this.radioButtonAnonymousEnable.CheckedChanged += new System.EventHandler(this.radioButtonAnonymousEnable_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButtonFTPDisable);
            this.panel2.Controls.Add(this.radioButtonFTPEnable);
            this.panel2.Location = new System.Drawing.Point(212, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(172, 24);
            // 
            // radioButtonFTPDisable
            // 
            this.radioButtonFTPDisable.Location = new System.Drawing.Point(91, 3);
            this.radioButtonFTPDisable.Name = "radioButtonFTPDisable";
            this.radioButtonFTPDisable.Size = new System.Drawing.Size(72, 20);
            this.radioButtonFTPDisable.TabIndex = 3;
            this.radioButtonFTPDisable.Text = "Disable";
            // 
            // radioButtonFTPEnable
            // 
            this.radioButtonFTPEnable.Location = new System.Drawing.Point(3, 3);
            this.radioButtonFTPEnable.Name = "radioButtonFTPEnable";
            this.radioButtonFTPEnable.Size = new System.Drawing.Size(82, 20);
            this.radioButtonFTPEnable.TabIndex = 2;
            this.radioButtonFTPEnable.Text = "Enable";
            this.radioButtonFTPEnable.CheckedChanged += new System.EventHandler(this.radioButtonFTPEnable_CheckedChanged);
            // 
            // labelHTTPDownload
            // 
            this.labelHTTPDownload.Location = new System.Drawing.Point(88, 234);
            this.labelHTTPDownload.Name = "labelHTTPDownload";
            this.labelHTTPDownload.Size = new System.Drawing.Size(416, 18);
            this.labelHTTPDownload.Text = "Set HTTP document root directory to:";
            // 
            // labelFTPDownload
            // 
            this.labelFTPDownload.Location = new System.Drawing.Point(88, 118);
            this.labelFTPDownload.Name = "labelFTPDownload";
            this.labelFTPDownload.Size = new System.Drawing.Size(403, 20);
            this.labelFTPDownload.Text = "Set FTP default download directory to:";
            // 
            // labelAnonymous
            // 
            this.labelAnonymous.Location = new System.Drawing.Point(88, 79);
            this.labelAnonymous.Name = "labelAnonymous";
            this.labelAnonymous.Size = new System.Drawing.Size(121, 20);
            this.labelAnonymous.Text = "Allow Anonymous";
            // 
            // labelFTP
            // 
            this.labelFTP.Location = new System.Drawing.Point(88, 49);
            this.labelFTP.Name = "labelFTP";
            this.labelFTP.Size = new System.Drawing.Size(121, 20);
            this.labelFTP.Text = "FTP";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.textBox3.Location = new System.Drawing.Point(73, 36);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(442, 145);
            this.textBox3.TabIndex = 29;
            this.textBox3.TabStop = false;
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.textBox4.Location = new System.Drawing.Point(73, 223);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(442, 72);
            this.textBox4.TabIndex = 30;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnFTPLogin_Del);
            this.tabPage2.Controls.Add(this.btnFTPLogin_Add);
            this.tabPage2.Controls.Add(this.txtFTPPassword);
            this.tabPage2.Controls.Add(this.txtFTPUsername);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.listViewFTP);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(596, 335);
            this.tabPage2.Text = "Login";
            // 
            // btnFTPLogin_Del
            // 
            this.btnFTPLogin_Del.Location = new System.Drawing.Point(303, 39);
            this.btnFTPLogin_Del.Name = "btnFTPLogin_Del";
            this.btnFTPLogin_Del.Size = new System.Drawing.Size(72, 23);
            this.btnFTPLogin_Del.TabIndex = 32;
            this.btnFTPLogin_Del.Text = "Delete";
            this.btnFTPLogin_Del.Click += new System.EventHandler(this.btnFTPLogin_Del_Click);
            // 
            // btnFTPLogin_Add
            // 
            this.btnFTPLogin_Add.Location = new System.Drawing.Point(225, 39);
            this.btnFTPLogin_Add.Name = "btnFTPLogin_Add";
            this.btnFTPLogin_Add.Size = new System.Drawing.Size(72, 23);
            this.btnFTPLogin_Add.TabIndex = 31;
            this.btnFTPLogin_Add.Text = "Add";
            this.btnFTPLogin_Add.Click += new System.EventHandler(this.btnFTPLogin_Add_Click);
            // 
            // txtFTPPassword
            // 
            this.txtFTPPassword.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFTPPassword.Location = new System.Drawing.Point(119, 39);
            this.txtFTPPassword.Name = "txtFTPPassword";
            this.txtFTPPassword.PasswordChar = '*';
            this.txtFTPPassword.Size = new System.Drawing.Size(100, 23);
            this.txtFTPPassword.TabIndex = 30;
            // 
            // txtFTPUsername
            // 
            this.txtFTPUsername.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFTPUsername.Location = new System.Drawing.Point(13, 39);
            this.txtFTPUsername.Name = "txtFTPUsername";
            this.txtFTPUsername.Size = new System.Drawing.Size(100, 23);
            this.txtFTPUsername.TabIndex = 29;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(119, 17);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 20);
            this.label32.Text = "Password";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(13, 17);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(75, 20);
            this.label31.Text = "User name";
            // 
            // listViewFTP
            // 
            this.listViewFTP.Columns.Add(this.CHUsername);
            this.listViewFTP.Columns.Add(this.CHPassword);
            this.listViewFTP.FullRowSelect = true;
            this.listViewFTP.Location = new System.Drawing.Point(13, 71);
            this.listViewFTP.Name = "listViewFTP";
            this.listViewFTP.Size = new System.Drawing.Size(181, 138);
            this.listViewFTP.TabIndex = 28;
            this.listViewFTP.View = System.Windows.Forms.View.Details;
            this.listViewFTP.SelectedIndexChanged += new System.EventHandler(this.listViewFTP_SelectedIndexChanged);
            // 
            // CHUsername
            // 
            this.CHUsername.Text = "User name";
            this.CHUsername.Width = 82;
            // 
            // CHPassword
            // 
            this.CHPassword.Text = "Password";
            this.CHPassword.Width = 95;
            // 
            // tabPageIP
            // 
            this.tabPageIP.Controls.Add(this.panelLAN2);
            this.tabPageIP.Controls.Add(this.panelLAN1);
            this.tabPageIP.Location = new System.Drawing.Point(4, 25);
            this.tabPageIP.Name = "tabPageIP";
            this.tabPageIP.Size = new System.Drawing.Size(604, 364);
            this.tabPageIP.Text = "IP Config";
            // 
            // panelLAN2
            // 
            this.panelLAN2.Controls.Add(this.buttonSetting2);
            this.panelLAN2.Controls.Add(this.textBoxMask2);
            this.panelLAN2.Controls.Add(this.textBoxIPAddress2);
            this.panelLAN2.Controls.Add(this.textBoxGateway2);
            this.panelLAN2.Controls.Add(this.textBoxDNS2);
            this.panelLAN2.Controls.Add(this.labelDNS2);
            this.panelLAN2.Controls.Add(this.labelGateway2);
            this.panelLAN2.Controls.Add(this.labelMask2);
            this.panelLAN2.Controls.Add(this.labelIPAddress2);
            this.panelLAN2.Controls.Add(this.radioButtonIP2);
            this.panelLAN2.Controls.Add(this.radioButtonDHCP2);
            this.panelLAN2.Controls.Add(this.labelMAC2);
            this.panelLAN2.Controls.Add(this.labelMACAddress2);
            this.panelLAN2.Controls.Add(this.labelLAN2);
            this.panelLAN2.Location = new System.Drawing.Point(320, 41);
            this.panelLAN2.Name = "panelLAN2";
            this.panelLAN2.Size = new System.Drawing.Size(256, 264);
            // 
            // buttonSetting2
            // 
            this.buttonSetting2.Location = new System.Drawing.Point(151, 236);
            this.buttonSetting2.Name = "buttonSetting2";
            this.buttonSetting2.Size = new System.Drawing.Size(72, 20);
            this.buttonSetting2.TabIndex = 34;
            this.buttonSetting2.Text = "Apply";
            this.buttonSetting2.Click += new System.EventHandler(this.buttonSetting2_Click);
            // 
            // textBoxMask2
            // 
            this.textBoxMask2.Location = new System.Drawing.Point(99, 149);
            this.textBoxMask2.Name = "textBoxMask2";
            this.textBoxMask2.Size = new System.Drawing.Size(124, 23);
            this.textBoxMask2.TabIndex = 32;
            // 
            // textBoxIPAddress2
            // 
            this.textBoxIPAddress2.Location = new System.Drawing.Point(99, 120);
            this.textBoxIPAddress2.Name = "textBoxIPAddress2";
            this.textBoxIPAddress2.Size = new System.Drawing.Size(124, 23);
            this.textBoxIPAddress2.TabIndex = 31;
            // 
            // textBoxGateway2
            // 
            this.textBoxGateway2.Location = new System.Drawing.Point(99, 178);
            this.textBoxGateway2.Name = "textBoxGateway2";
            this.textBoxGateway2.Size = new System.Drawing.Size(124, 23);
            this.textBoxGateway2.TabIndex = 30;
            // 
            // textBoxDNS2
            // 
            this.textBoxDNS2.Location = new System.Drawing.Point(99, 207);
            this.textBoxDNS2.Name = "textBoxDNS2";
            this.textBoxDNS2.Size = new System.Drawing.Size(124, 23);
            this.textBoxDNS2.TabIndex = 29;
            // 
            // labelDNS2
            // 
            this.labelDNS2.Location = new System.Drawing.Point(11, 207);
            this.labelDNS2.Name = "labelDNS2";
            this.labelDNS2.Size = new System.Drawing.Size(82, 20);
            this.labelDNS2.Text = "DNS Server:";
            // 
            // labelGateway2
            // 
            this.labelGateway2.Location = new System.Drawing.Point(11, 178);
            this.labelGateway2.Name = "labelGateway2";
            this.labelGateway2.Size = new System.Drawing.Size(82, 20);
            this.labelGateway2.Text = "Gateway:";
            // 
            // labelMask2
            // 
            this.labelMask2.Location = new System.Drawing.Point(11, 149);
            this.labelMask2.Name = "labelMask2";
            this.labelMask2.Size = new System.Drawing.Size(82, 20);
            this.labelMask2.Text = "Mask:";
            // 
            // labelIPAddress2
            // 
            this.labelIPAddress2.Location = new System.Drawing.Point(11, 120);
            this.labelIPAddress2.Name = "labelIPAddress2";
            this.labelIPAddress2.Size = new System.Drawing.Size(82, 20);
            this.labelIPAddress2.Text = "IP Address:";
            // 
            // radioButtonIP2
            // 
            this.radioButtonIP2.Location = new System.Drawing.Point(11, 87);
            this.radioButtonIP2.Name = "radioButtonIP2";
            this.radioButtonIP2.Size = new System.Drawing.Size(130, 20);
            this.radioButtonIP2.TabIndex = 12;
            this.radioButtonIP2.Text = "Assign IP address";
            this.radioButtonIP2.CheckedChanged += new System.EventHandler(this.radioButtonDHCP2_CheckedChanged);
            // 
            // radioButtonDHCP2
            // 
            this.radioButtonDHCP2.Location = new System.Drawing.Point(11, 61);
            this.radioButtonDHCP2.Name = "radioButtonDHCP2";
            this.radioButtonDHCP2.Size = new System.Drawing.Size(187, 20);
            this.radioButtonDHCP2.TabIndex = 11;
            this.radioButtonDHCP2.Text = "Use DHCP to get IP address";
            this.radioButtonDHCP2.CheckedChanged += new System.EventHandler(this.radioButtonDHCP2_CheckedChanged);
            // 
            // labelMAC2
            // 
            this.labelMAC2.Location = new System.Drawing.Point(99, 38);
            this.labelMAC2.Name = "labelMAC2";
            this.labelMAC2.Size = new System.Drawing.Size(142, 20);
            // 
            // labelMACAddress2
            // 
            this.labelMACAddress2.Location = new System.Drawing.Point(11, 38);
            this.labelMACAddress2.Name = "labelMACAddress2";
            this.labelMACAddress2.Size = new System.Drawing.Size(92, 20);
            this.labelMACAddress2.Text = "MAC Address:";
            // 
            // labelLAN2
            // 
            this.labelLAN2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelLAN2.Location = new System.Drawing.Point(11, 5);
            this.labelLAN2.Name = "labelLAN2";
            this.labelLAN2.Size = new System.Drawing.Size(52, 20);
            this.labelLAN2.Text = "LAN 2:";
            // 
            // panelLAN1
            // 
            this.panelLAN1.Controls.Add(this.buttonSetting1);
            this.panelLAN1.Controls.Add(this.textBoxDNS1);
            this.panelLAN1.Controls.Add(this.textBoxGateway1);
            this.panelLAN1.Controls.Add(this.textBoxMask1);
            this.panelLAN1.Controls.Add(this.textBoxIPAddress1);
            this.panelLAN1.Controls.Add(this.labelDNS1);
            this.panelLAN1.Controls.Add(this.labelGateway1);
            this.panelLAN1.Controls.Add(this.labelMask1);
            this.panelLAN1.Controls.Add(this.labelIPAddress1);
            this.panelLAN1.Controls.Add(this.radioButtonIP1);
            this.panelLAN1.Controls.Add(this.radioButtonDHCP1);
            this.panelLAN1.Controls.Add(this.labelMAC1);
            this.panelLAN1.Controls.Add(this.labelMACAddress1);
            this.panelLAN1.Controls.Add(this.labelLAN1);
            this.panelLAN1.Location = new System.Drawing.Point(50, 41);
            this.panelLAN1.Name = "panelLAN1";
            this.panelLAN1.Size = new System.Drawing.Size(251, 265);
            // 
            // buttonSetting1
            // 
            this.buttonSetting1.Location = new System.Drawing.Point(151, 236);
            this.buttonSetting1.Name = "buttonSetting1";
            this.buttonSetting1.Size = new System.Drawing.Size(72, 20);
            this.buttonSetting1.TabIndex = 33;
            this.buttonSetting1.Text = "Apply";
            this.buttonSetting1.Click += new System.EventHandler(this.buttonSetting1_Click);
            // 
            // textBoxDNS1
            // 
            this.textBoxDNS1.Location = new System.Drawing.Point(99, 207);
            this.textBoxDNS1.Name = "textBoxDNS1";
            this.textBoxDNS1.Size = new System.Drawing.Size(124, 23);
            this.textBoxDNS1.TabIndex = 28;
            // 
            // textBoxGateway1
            // 
            this.textBoxGateway1.Location = new System.Drawing.Point(99, 178);
            this.textBoxGateway1.Name = "textBoxGateway1";
            this.textBoxGateway1.Size = new System.Drawing.Size(124, 23);
            this.textBoxGateway1.TabIndex = 27;
            // 
            // textBoxMask1
            // 
            this.textBoxMask1.Location = new System.Drawing.Point(99, 149);
            this.textBoxMask1.Name = "textBoxMask1";
            this.textBoxMask1.Size = new System.Drawing.Size(124, 23);
            this.textBoxMask1.TabIndex = 26;
            // 
            // textBoxIPAddress1
            // 
            this.textBoxIPAddress1.Location = new System.Drawing.Point(99, 120);
            this.textBoxIPAddress1.Name = "textBoxIPAddress1";
            this.textBoxIPAddress1.Size = new System.Drawing.Size(124, 23);
            this.textBoxIPAddress1.TabIndex = 25;
            // 
            // labelDNS1
            // 
            this.labelDNS1.Location = new System.Drawing.Point(12, 207);
            this.labelDNS1.Name = "labelDNS1";
            this.labelDNS1.Size = new System.Drawing.Size(82, 20);
            this.labelDNS1.Text = "DNS Server:";
            // 
            // labelGateway1
            // 
            this.labelGateway1.Location = new System.Drawing.Point(12, 178);
            this.labelGateway1.Name = "labelGateway1";
            this.labelGateway1.Size = new System.Drawing.Size(82, 20);
            this.labelGateway1.Text = "Gateway:";
            // 
            // labelMask1
            // 
            this.labelMask1.Location = new System.Drawing.Point(12, 149);
            this.labelMask1.Name = "labelMask1";
            this.labelMask1.Size = new System.Drawing.Size(82, 20);
            this.labelMask1.Text = "Mask:";
            // 
            // labelIPAddress1
            // 
            this.labelIPAddress1.Location = new System.Drawing.Point(12, 120);
            this.labelIPAddress1.Name = "labelIPAddress1";
            this.labelIPAddress1.Size = new System.Drawing.Size(82, 20);
            this.labelIPAddress1.Text = "IP Address:";
            // 
            // radioButtonIP1
            // 
            this.radioButtonIP1.Location = new System.Drawing.Point(12, 87);
            this.radioButtonIP1.Name = "radioButtonIP1";
            this.radioButtonIP1.Size = new System.Drawing.Size(130, 20);
            this.radioButtonIP1.TabIndex = 10;
            this.radioButtonIP1.Text = "Assign IP address";
            this.radioButtonIP1.CheckedChanged += new System.EventHandler(this.radioButtonDHCP1_CheckedChanged);
            // 
            // radioButtonDHCP1
            // 
            this.radioButtonDHCP1.Location = new System.Drawing.Point(12, 61);
            this.radioButtonDHCP1.Name = "radioButtonDHCP1";
            this.radioButtonDHCP1.Size = new System.Drawing.Size(187, 20);
            this.radioButtonDHCP1.TabIndex = 9;
            this.radioButtonDHCP1.Text = "Use DHCP to get IP address";
            this.radioButtonDHCP1.CheckedChanged += new System.EventHandler(this.radioButtonDHCP1_CheckedChanged);
            // 
            // labelMAC1
            // 
            this.labelMAC1.Location = new System.Drawing.Point(99, 38);
            this.labelMAC1.Name = "labelMAC1";
            this.labelMAC1.Size = new System.Drawing.Size(149, 20);
            // 
            // labelMACAddress1
            // 
            this.labelMACAddress1.Location = new System.Drawing.Point(12, 38);
            this.labelMACAddress1.Name = "labelMACAddress1";
            this.labelMACAddress1.Size = new System.Drawing.Size(92, 20);
            this.labelMACAddress1.Text = "MAC Address:";
            // 
            // labelLAN1
            // 
            this.labelLAN1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelLAN1.Location = new System.Drawing.Point(12, 5);
            this.labelLAN1.Name = "labelLAN1";
            this.labelLAN1.Size = new System.Drawing.Size(52, 20);
            this.labelLAN1.Text = "LAN 1:";
            // 
            // tabPageDisplay
            // 
            this.tabPageDisplay.Controls.Add(this.buttonDisplay);
            this.tabPageDisplay.Controls.Add(this.labelPixels);
            this.tabPageDisplay.Controls.Add(this.label5);
            this.tabPageDisplay.Controls.Add(this.label4);
            this.tabPageDisplay.Controls.Add(this.label3);
            this.tabPageDisplay.Controls.Add(this.label2);
            this.tabPageDisplay.Controls.Add(this.comboBox1);
            this.tabPageDisplay.Controls.Add(this.textBoxRefreshRate);
            this.tabPageDisplay.Controls.Add(this.trackBar1);
            this.tabPageDisplay.Controls.Add(this.pictureBox4);
            this.tabPageDisplay.Controls.Add(this.textBoxResolutionGroup);
            this.tabPageDisplay.Location = new System.Drawing.Point(4, 25);
            this.tabPageDisplay.Name = "tabPageDisplay";
            this.tabPageDisplay.Size = new System.Drawing.Size(604, 364);
            this.tabPageDisplay.Text = "Display";
            // 
            // buttonDisplay
            // 
            this.buttonDisplay.Enabled = false;
            this.buttonDisplay.Location = new System.Drawing.Point(483, 290);
            this.buttonDisplay.Name = "buttonDisplay";
            this.buttonDisplay.Size = new System.Drawing.Size(72, 20);
            this.buttonDisplay.TabIndex = 11;
            this.buttonDisplay.Text = "Apply";
            this.buttonDisplay.Click += new System.EventHandler(this.buttonDisplay_Click);
            // 
            // labelPixels
            // 
            this.labelPixels.Location = new System.Drawing.Point(103, 245);
            this.labelPixels.Name = "labelPixels";
            this.labelPixels.Size = new System.Drawing.Size(152, 19);
            this.labelPixels.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(244, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 20);
            this.label5.Text = "More";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(71, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 20);
            this.label4.Text = "Less";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(71, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 20);
            this.label3.Text = "Screen resolution:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(335, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 20);
            this.label2.Text = "Screen refresh rate:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.Add("60 Hz");
            this.comboBox1.Items.Add("70 Hz");
            this.comboBox1.Items.Add("75 Hz");
            this.comboBox1.Items.Add("85 Hz");
            this.comboBox1.Location = new System.Drawing.Point(335, 197);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(203, 23);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // textBoxRefreshRate
            // 
            this.textBoxRefreshRate.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxRefreshRate.Location = new System.Drawing.Point(314, 164);
            this.textBoxRefreshRate.Multiline = true;
            this.textBoxRefreshRate.Name = "textBoxRefreshRate";
            this.textBoxRefreshRate.Size = new System.Drawing.Size(241, 113);
            this.textBoxRefreshRate.TabIndex = 10;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(116, 197);
            this.trackBar1.Maximum = 5;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(122, 45);
            this.trackBar1.TabIndex = 1;
            this.trackBar1.Value = 1;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(241, 32);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(126, 108);
            // 
            // textBoxResolutionGroup
            // 
            this.textBoxResolutionGroup.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxResolutionGroup.Location = new System.Drawing.Point(54, 164);
            this.textBoxResolutionGroup.Multiline = true;
            this.textBoxResolutionGroup.Name = "textBoxResolutionGroup";
            this.textBoxResolutionGroup.Size = new System.Drawing.Size(241, 113);
            this.textBoxResolutionGroup.TabIndex = 8;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.checkBoxAutorunCE);
            this.tabGeneral.Controls.Add(this.txtbBattery3);
            this.tabGeneral.Controls.Add(this.txtbBattery2);
            this.tabGeneral.Controls.Add(this.txtbBattery1);
            this.tabGeneral.Controls.Add(this.label11);
            this.tabGeneral.Controls.Add(this.label10);
            this.tabGeneral.Controls.Add(this.label9);
            this.tabGeneral.Controls.Add(this.label8);
            this.tabGeneral.Controls.Add(this.label7);
            this.tabGeneral.Controls.Add(this.radioButton2);
            this.tabGeneral.Controls.Add(this.radioButton1);
            this.tabGeneral.Controls.Add(this.button1);
            this.tabGeneral.Controls.Add(this.label6);
            this.tabGeneral.Controls.Add(this.checkBoxAlwaysOnTop);
            this.tabGeneral.Controls.Add(this.checkBoxAutoHide);
            this.tabGeneral.Controls.Add(this.labelTaskBar);
            this.tabGeneral.Controls.Add(this.labelGeneral);
            this.tabGeneral.Controls.Add(this.pictureBoxGeneral);
            this.tabGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(604, 364);
            this.tabGeneral.Text = "General";
            this.tabGeneral.Click += new System.EventHandler(this.tabGeneral_Click);
            // 
            // checkBoxAutorunCE
            // 
            this.checkBoxAutorunCE.Location = new System.Drawing.Point(361, 247);
            this.checkBoxAutorunCE.Name = "checkBoxAutorunCE";
            this.checkBoxAutorunCE.Size = new System.Drawing.Size(255, 20);
            this.checkBoxAutorunCE.TabIndex = 37;
            this.checkBoxAutorunCE.Text = "Enable Autorun in plugging USB Disk";
            this.checkBoxAutorunCE.CheckStateChanged += new System.EventHandler(this.checkBoxAutorunCE_CheckStateChanged);
            // 
            // txtbBattery3
            // 
            this.txtbBattery3.BackColor = System.Drawing.SystemColors.Control;
            this.txtbBattery3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbBattery3.Location = new System.Drawing.Point(122, 288);
            this.txtbBattery3.Name = "txtbBattery3";
            this.txtbBattery3.Size = new System.Drawing.Size(181, 23);
            this.txtbBattery3.TabIndex = 27;
            // 
            // txtbBattery2
            // 
            this.txtbBattery2.BackColor = System.Drawing.SystemColors.Control;
            this.txtbBattery2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbBattery2.Location = new System.Drawing.Point(300, 267);
            this.txtbBattery2.Name = "txtbBattery2";
            this.txtbBattery2.Size = new System.Drawing.Size(141, 23);
            this.txtbBattery2.TabIndex = 26;
            // 
            // txtbBattery1
            // 
            this.txtbBattery1.BackColor = System.Drawing.SystemColors.Control;
            this.txtbBattery1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbBattery1.Location = new System.Drawing.Point(104, 267);
            this.txtbBattery1.Name = "txtbBattery1";
            this.txtbBattery1.Size = new System.Drawing.Size(128, 23);
            this.txtbBattery1.TabIndex = 25;
            this.txtbBattery1.TextChanged += new System.EventHandler(this.txtbBattery1_TextChanged);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(238, 268);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 20);
            this.label11.Text = "Battery2 :";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(42, 268);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 20);
            this.label10.Text = "Battery1 :";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(36, 289);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 20);
            this.label9.Text = "RTC Battery";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(36, 247);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(122, 20);
            this.label8.Text = "Backplane Battery";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(361, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 20);
            this.label7.Text = "HIVE Registry:";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(387, 214);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(172, 20);
            this.radioButton2.TabIndex = 15;
            this.radioButton2.Text = "Maunal Save To Flash";
            this.radioButton2.Click += new System.EventHandler(this.radioButton1_Click);
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(387, 188);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(205, 20);
            this.radioButton1.TabIndex = 14;
            this.radioButton1.Text = "Auto Save To Flash (Default)";
            this.radioButton1.Click += new System.EventHandler(this.radioButton1_Click);
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(342, 323);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(118, 24);
            this.button1.TabIndex = 9;
            this.button1.Text = "Configure";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(36, 325);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(300, 20);
            this.label6.Text = "Configure the synchronization with a time server";
            // 
            // checkBoxAlwaysOnTop
            // 
            this.checkBoxAlwaysOnTop.Location = new System.Drawing.Point(387, 132);
            this.checkBoxAlwaysOnTop.Name = "checkBoxAlwaysOnTop";
            this.checkBoxAlwaysOnTop.Size = new System.Drawing.Size(125, 20);
            this.checkBoxAlwaysOnTop.TabIndex = 4;
            this.checkBoxAlwaysOnTop.Text = "Always On Top";
            this.checkBoxAlwaysOnTop.CheckStateChanged += new System.EventHandler(this.checkBoxAlwaysOnTop_CheckStateChanged);
            // 
            // checkBoxAutoHide
            // 
            this.checkBoxAutoHide.Location = new System.Drawing.Point(387, 106);
            this.checkBoxAutoHide.Name = "checkBoxAutoHide";
            this.checkBoxAutoHide.Size = new System.Drawing.Size(100, 20);
            this.checkBoxAutoHide.TabIndex = 3;
            this.checkBoxAutoHide.Text = "Auto Hide";
            this.checkBoxAutoHide.CheckStateChanged += new System.EventHandler(this.checkBoxAutoHide_CheckStateChanged);
            // 
            // labelTaskBar
            // 
            this.labelTaskBar.Location = new System.Drawing.Point(361, 83);
            this.labelTaskBar.Name = "labelTaskBar";
            this.labelTaskBar.Size = new System.Drawing.Size(125, 20);
            this.labelTaskBar.Text = "Task Bar setting:";
            // 
            // labelGeneral
            // 
            this.labelGeneral.Location = new System.Drawing.Point(361, 21);
            this.labelGeneral.Name = "labelGeneral";
            this.labelGeneral.Size = new System.Drawing.Size(198, 62);
            this.labelGeneral.Text = "Welcome to use XPAC Utility\r\nThis tool will help you easy to \r\nuse XPAC CE serie" +
                "s.";
            // 
            // pictureBoxGeneral
            // 
            this.pictureBoxGeneral.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxGeneral.Image")));
            this.pictureBoxGeneral.Location = new System.Drawing.Point(36, 24);
            this.pictureBoxGeneral.Name = "pictureBoxGeneral";
            this.pictureBoxGeneral.Size = new System.Drawing.Size(300, 217);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabGeneral);
            this.tabControl.Controls.Add(this.tabPageDisplay);
            this.tabControl.Controls.Add(this.tabPageIP);
            this.tabControl.Controls.Add(this.tabNetwork);
            this.tabControl.Controls.Add(this.tabInfo);
            this.tabControl.Controls.Add(this.tabAutoExe);
            this.tabControl.Controls.Add(this.tabRotarySwitch);
            this.tabControl.Controls.Add(this.tabPageIOModules);
            this.tabControl.Location = new System.Drawing.Point(0, 30);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(612, 393);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // timerBattery1
            // 
            this.timerBattery1.Interval = 700;
            this.timerBattery1.Tick += new System.EventHandler(this.timerBattery1_Tick);
            // 
            // XPAC_Utility
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(615, 423);
            this.Controls.Add(this.tabControl);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(200, 100);
            this.MaximizeBox = false;
            this.Menu = this.mainMenu;
            this.Name = "XPAC_Utility";
            this.Text = "XPAC Utility [1.0.3.0]";
            this.Load += new System.EventHandler(this.WinPAC_Utility_Load);
            this.tabPageIOModules.ResumeLayout(false);
            this.tabRotarySwitch.ResumeLayout(false);
            this.tabAutoExe.ResumeLayout(false);
            this.tabInfo.ResumeLayout(false);
            this.tabNetwork.ResumeLayout(false);
            this.tabControl_subFTP.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPageIP.ResumeLayout(false);
            this.panelLAN2.ResumeLayout(false);
            this.panelLAN1.ResumeLayout(false);
            this.tabPageDisplay.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
