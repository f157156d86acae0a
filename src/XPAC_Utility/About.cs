/*
 * Shows a fixed-layout about dialog with a picture, a title, version and notice labels, and an OK
 * button that closes it. When the form loads, the version label's design-time text is replaced
 * with the version of the running assembly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;


namespace XPAC_Utility
{
	public class About : System.Windows.Forms.Form
	{
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox1;
        private Label labelWinPACUtility;
        private Label labelVersion;
        private Label labelExplane;
        private Button buttonOK;

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, but the base call runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //**************************************************************************
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelWinPACUtility = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelExplane = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(27, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 140);
            // 
            // labelWinPACUtility
            // 
            this.labelWinPACUtility.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular);
            this.labelWinPACUtility.Location = new System.Drawing.Point(15, 157);
            this.labelWinPACUtility.Name = "labelWinPACUtility";
            this.labelWinPACUtility.Size = new System.Drawing.Size(155, 25);
            this.labelWinPACUtility.Text = "XPAC Utility";
            // 
            // labelVersion
            // 
            this.labelVersion.Location = new System.Drawing.Point(15, 182);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(122, 20);
            this.labelVersion.Text = "Version: 1.0.2.8";
            // 
            // labelExplane
            // 
            this.labelExplane.Location = new System.Drawing.Point(15, 202);
            this.labelExplane.Name = "labelExplane";
            this.labelExplane.Size = new System.Drawing.Size(228, 110);
            this.labelExplane.Text = "Copy Right (c) 2010, LANNOTRA Co, LTD. All Rights Reserved. XPAC Utility and the XPAC Utility logos are trademarks of LANNOTRA.\r\nXPAC (Windows CE 6.0; en-US)";
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonOK.Location = new System.Drawing.Point(88, 315);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(72, 20);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(258, 355);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelExplane);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelWinPACUtility);
            this.Controls.Add(this.pictureBox1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Location = new System.Drawing.Point(250, 150);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.Text = "About XPAC Utility";
            this.Load += new System.EventHandler(this.About_Load);
            this.ResumeLayout(false);

        }
        //***************************************************************************
        public About()
		{
            InitializeComponent();
        }

        void buttonOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		void About_Load(object sender, EventArgs e)
		{
            labelVersion.Text = "Version: " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
	}
}
