using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarlaLix.Tests
{
    /// <summary>
    /// Drives a window as a user does: shown as Program shows it, controls found by Name, buttons
    /// clicked, and each message box or folder dialog read and closed while the click waits on
    /// it. Each test works in a fresh working folder, where Parameter.cfg is read and written.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "garlalix-" + Guid.NewGuid().ToString("N"));
        readonly List<Form> forms = new List<Form>();

        protected Ui()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
        }

        public void Dispose()
        {
            foreach (var f in forms)
                f.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Dir, true);
        }

        protected T Open<T>() where T : Form, new()
        {
            var f = new T();
            forms.Add(f);
            f.Show();
            return f;
        }

        protected static T C<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the button and returns the text of each dialog it shows ("folder" for the folder
        /// dialog, where folder is chosen). Every dialog is closed with OK.
        /// </summary>
        protected static List<string> Click(Form f, string button, string folder = null)
        {
            var shown = new List<string>();
            if (folder != null)
                ((FolderBrowserDialog)f.GetType().GetField("folderBrowserDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).SelectedPath = folder;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var d in Application.OpenForms.Cast<Form>().Where(d => !(d is Form35 || d is Form40)).ToList())
                    {
                        var text = d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add(text == null ? "folder" : (string)text.GetValue(d));
                        d.DialogResult = DialogResult.OK;
                        d.Close();
                    }
                };
                timer.Start();
                C<Button>(f, button).PerformClick();
            }
            return shown;
        }

        /// <summary>Raises KeyPress on the control as typing does; true when the key is let through.</summary>
        protected static bool Type(Control c, char key)
        {
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            return !e.Handled;
        }

        protected byte[] Cfg()
        {
            return File.ReadAllBytes(Path.Combine(Dir, "Parameter.cfg"));
        }

        /// <summary>The data of entry n of the index table at table, as the file's index gives it.</summary>
        protected static byte[] Field(byte[] cfg, int table, int n)
        {
            int at = table + 3 * n;
            return cfg.Skip((cfg[at] << 8) | cfg[at + 1]).Take(cfg[at + 2]).ToArray();
        }

        /// <summary>The text of a slot, up to its first unused 0xFF byte.</summary>
        protected static string Str(byte[] slot)
        {
            return System.Text.Encoding.ASCII.GetString(slot.TakeWhile(b => b != 0xFF).ToArray());
        }

        protected static DateTime Time(string hhmmss)
        {
            return DateTime.ParseExact(hhmmss, "HH:mm:ss", null);
        }
    }
}
