using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using MainForm = XPAC_Utility.XPAC_Utility;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XPAC_Utility.Tests
{
    /// <summary>
    /// A copy of the sample device file for the stand-in, named by XPAC_DEVICE while a test runs.
    /// The indexer reads and writes one line; null is a missing value.
    /// </summary>
    public sealed class Device
    {
        public readonly string Path = System.IO.Path.GetTempFileName();

        public Device()
        {
            File.Copy(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Device).Assembly.Location), "sample-device.txt"), Path, true);
            Environment.SetEnvironmentVariable("XPAC_DEVICE", Path);
        }

        public string this[string name]
        {
            get
            {
                string line = File.ReadAllLines(Path).FirstOrDefault(l => l.StartsWith(name + "=", StringComparison.OrdinalIgnoreCase));
                return line == null ? null : line.Substring(name.Length + 1);
            }
            set
            {
                List<string> lines = File.ReadAllLines(Path).Where(l => !l.StartsWith(name + "=", StringComparison.OrdinalIgnoreCase)).ToList();
                if (value != null)
                {
                    lines.Add(name + "=" + value);
                }
                File.WriteAllLines(Path, lines);
            }
        }
    }

    /// <summary>
    /// Drives the main form as a user does: controls by their designer names, tabs, clicks, and
    /// dialogs answered from a timer while they block.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected const string HKLM = @"HKEY_LOCAL_MACHINE\";
        protected readonly Device Device = new Device();
        protected MainForm Form;
        private Timer answer;

        protected void Open()
        {
            if (Form != null)
            {
                Form.Dispose();
            }
            Form = new MainForm();
            Form.Show();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected string Shown(string name)
        {
            return Displayed(Find<Control>(name).Text);
        }

        /// <summary>What a box shows: the device's padded strings end at their first NUL.</summary>
        protected static string Displayed(string text)
        {
            return text.Split('\0')[0];
        }

        protected void Tab(int index)
        {
            Find<TabControl>("tabControl").SelectedIndex = index;
        }

        protected void Click(string name)
        {
            Control control = Find<Control>(name);
            if (control is RadioButton)
            {
                ((RadioButton)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }
        }

        /// <summary>As a click does: Mono raises CheckStateChanged for CheckState, not Checked.</summary>
        protected void Check(string name, bool check)
        {
            Find<CheckBox>(name).CheckState = check ? CheckState.Checked : CheckState.Unchecked;
        }

        protected void Menu(int menu, int item)
        {
            Form.Menu.MenuItems[menu].MenuItems[item].PerformClick();
        }

        /// <summary>
        /// From now on, every dialog that opens is answered with its button of that text, after
        /// the optional action on it; the captions of the answered dialogs are returned.
        /// </summary>
        protected List<string> Answer(string button, Action<Form> before = null)
        {
            List<string> captions = new List<string>();
            StopAnswering();
            answer = new Timer { Interval = 100 };
            answer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                {
                    Button b = All(dialog).OfType<Button>().FirstOrDefault(c => c.Text == button);
                    if (b != null && dialog.Visible)
                    {
                        if (before != null)
                        {
                            before(dialog);
                        }
                        captions.Add(dialog.Text);
                        b.PerformClick();
                    }
                }
            };
            answer.Start();
            return captions;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private void StopAnswering()
        {
            if (answer != null)
            {
                answer.Dispose();
            }
        }

        protected static void Pump(Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            StopAnswering();
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
            {
                open.Dispose();
            }
            File.Delete(Device.Path);
        }
    }
}
