/*
 * Shows a dialog that loads the time service's server registry value into a text box. Clicking OK
 * writes the box back to the registry, and Cancel closes the dialog without writing anything.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace XPAC_Utility
{
	/// <summary>
	/// Shows and edits the time server that the device's time service synchronizes with.
	/// </summary>
	public class TimeServer : System.Windows.Forms.Form
	{
        private const string ServerKey = @"HKEY_LOCAL_MACHINE\Services\TIMESVC\Server";
        private const int ServerLength = 64;
        private Label labelServer;
        private TextBox textBoxServer;
        private Button buttonOK;
        private Button buttonCancel;

        //**************************************************************************
        void InitializeComponent()
        {
            this.labelServer = new System.Windows.Forms.Label();
            this.textBoxServer = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelServer
            // 
            this.labelServer.Location = new System.Drawing.Point(15, 15);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(228, 20);
            this.labelServer.Text = "Time server:";
            // 
            // textBoxServer
            // 
            this.textBoxServer.Location = new System.Drawing.Point(15, 38);
            this.textBoxServer.MaxLength = ServerLength - 1;
            this.textBoxServer.Name = "textBoxServer";
            this.textBoxServer.Size = new System.Drawing.Size(228, 23);
            this.textBoxServer.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonOK.Location = new System.Drawing.Point(93, 75);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(72, 20);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(171, 75);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(72, 20);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            // 
            // TimeServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(258, 110);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxServer);
            this.Controls.Add(this.labelServer);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TimeServer";
            this.Text = "Time Server";
            this.Load += new System.EventHandler(this.TimeServer_Load);
            this.ResumeLayout(false);

        }
        //***************************************************************************
        public TimeServer()
		{
            InitializeComponent();
        }

        void TimeServer_Load(object sender, EventArgs e)
		{
            // An empty buffer: a missing value leaves it empty.
            StringBuilder str = new StringBuilder(ServerLength);
            // The buffer holds ServerLength characters, and the size passed is twice that, which
            // is 128. The text box's MaxLength keeps typed text one character shorter than the
            // buffer.
            XPacNET.pac_RegGetString(ServerKey, str, ServerLength * 2);
            textBoxServer.Text = str.ToString();
		}
        void buttonOK_Click(object sender, EventArgs e)
		{
            XPacNET.pac_RegSetString(ServerKey, textBoxServer.Text, ServerLength * 2);
            // Setting DialogResult closes the modal dialog and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
		}
	}
}
