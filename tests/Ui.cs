using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ViewBuilder.Tests
{
    /// <summary>
    /// Drives the program's windows as a user does: finds controls and tool strip items by name,
    /// clicks them, answering the modal dialogs a click opens, and pumps the message loop until a
    /// load has finished.
    /// </summary>
    public class Ui : IDisposable
    {
        protected ViewBuilderMainForm form;
        protected readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        protected TextBox Browser { get { return Get<TextBox>("browser"); } }
        protected RichTextBox Code { get { return Get<RichTextBox>("htmlOutput"); } }
        protected TextBox Css { get { return Get<TextBox>("cssOutput"); } }

        /// <summary>Starts the main window and waits for its startup page.</summary>
        protected void Start()
        {
            form = new ViewBuilderMainForm();
            form.Show();
            form.Activate();
            Pump(() => Browser.Text.Contains("<BODY>"));
        }

        /// <summary>Starts the main window and chooses File > New.</summary>
        protected void StartNew()
        {
            Start();
            Click("newFile");
            Pump(() => Code.Text.Contains("<TITLE>"));
        }

        /// <summary>Puts text at the start of the Live Editor's BODY and selects it.</summary>
        protected void TypeAndSelect(string text)
        {
            Browser.Focus();
            int body = Browser.Text.IndexOf("<BODY>\n") + 7;
            Browser.Select(body, 0);
            Browser.SelectedText = text + "\n";
            Select(text);
        }

        protected void Select(string text)
        {
            Browser.Focus();
            Browser.Select(Browser.Text.IndexOf(text), text.Length);
        }

        protected T Get<T>(string name, Form owner = null) where T : class
        {
            owner = owner ?? form;
            Control control = owner.Controls.Find(name, true).FirstOrDefault();
            if (control != null) { return (T)(object)control; }
            return (T)(object)owner.Controls.OfType<ToolStrip>().SelectMany(strip => Items(strip.Items)).First(item => item.Name == name);
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
                if (dropDown != null) { foreach (ToolStripItem child in Items(dropDown.DropDownItems)) { yield return child; } }
            }
        }

        /// <summary>
        /// Clicks a button or tool strip item and answers each modal dialog the click opens: a
        /// file dialog gets path and its Open or Save button (Cancel without a path), a message
        /// box is closed. Gives the messages shown.
        /// </summary>
        protected List<string> Click(string name, Form owner = null, string path = null)
        {
            object item = Get<object>(name, owner);
            return Answering(() =>
            {
                if (item is ToolStripItem) { ((ToolStripItem)item).PerformClick(); }
                else { ((Button)item).PerformClick(); }
            }, path);
        }

        /// <summary>Does what a user does and answers the dialogs it opens, as Click does.</summary>
        protected List<string> Answering(Action act, string path = null)
        {
            List<string> messages = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.OfType<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (message != null)
                    {
                        messages.Add((string)message.GetValue(dialog));
                        dialog.Close();
                        continue;
                    }
                    Label label = dialog.Controls.OfType<Label>().First(l => l.Text == "File name:");
                    dialog.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = path;
                    dialog.Controls.OfType<Button>().First(b => path == null ? b.Text == "Cancel" : b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            };
            timer.Start();
            try
            {
                act();
                Application.DoEvents();
            }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        protected static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        protected static void Pump(Func<bool> done)
        {
            DateTime deadline = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.True(DateTime.Now < deadline, "timed out waiting for the window");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.OfType<Form>().ToList()) { open.Close(); }
            Directory.Delete(dir, true);
        }
    }
}
