using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Machine_Conv.Tests
{
    /// <summary>
    /// Runs the program as a user does: Form1 shown in a temporary folder that holds copies of the
    /// shipped Machine_set.csv and Mc_Conv.ini, its screens opened by their buttons, and every
    /// dialog they open answered by a step that waits for it.
    /// </summary>
    internal sealed class Ui : IDisposable
    {
        public static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");
        public readonly string Dir;
        public readonly Form1 Main;
        /// <summary>The text of every message box answered, in order.</summary>
        public readonly List<string> Messages = new List<string>();
        private readonly List<string> errors = new List<string>();
        private readonly string oldDir;

        public Ui()
        {
            this.oldDir = Directory.GetCurrentDirectory();
            this.Dir = Path.Combine(Path.GetTempPath(), "mcconv_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.Dir);
            foreach (string name in new[] { "Machine_set.csv", "Mc_Conv.ini" })
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(this.Dir, name));
            }
            Directory.SetCurrentDirectory(this.Dir);
            // The program starts with the data input box off; an earlier test may have left it on.
            Form1.int_DataInput = 0;
            Application.ThreadException += this.OnThreadException;
            this.Main = new Form1();
            this.Main.Show();
        }

        public string CsvPath
        {
            get { return Path.Combine(this.Dir, "Machine_set.csv"); }
        }

        public string[][] ReadCsv()
        {
            string[] lines = File.ReadAllLines(this.CsvPath, Sjis);
            string[][] cells = new string[lines.Length][];
            for (int i = 0; i < lines.Length; i++)
            {
                cells[i] = lines[i].Split(',');
            }
            return cells;
        }

        /// <summary>Changes one cell of the folder's Machine_set.csv before a screen reads it.</summary>
        public void SetCell(int row, int column, string value)
        {
            string[][] cells = this.ReadCsv();
            cells[row][column] = value;
            StringBuilder text = new StringBuilder();
            foreach (string[] line in cells)
            {
                text.Append(string.Join(",", line)).Append("\r\n");
            }
            File.WriteAllText(this.CsvPath, text.ToString(), Sjis);
        }

        /// <summary>Presses a button of Form1 and answers what it opens with the steps, in order.</summary>
        public void Run(string mainButton, params Func<Action>[] steps)
        {
            Queue<Func<Action>> queue = new Queue<Func<Action>>(steps);
            DateTime until = DateTime.Now.AddSeconds(15);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 20;
            timer.Tick += delegate
            {
                Action act = queue.Count > 0 ? queue.Peek()() : null;
                if (act != null)
                {
                    // Run after the tick returns: Mono fires no tick while one is running, and the
                    // action may open a dialog that the next step answers.
                    queue.Dequeue();
                    until = DateTime.Now.AddSeconds(15);
                    this.Main.BeginInvoke((Action)delegate
                    {
                        try
                        {
                            act();
                        }
                        catch (Exception e)
                        {
                            this.errors.Add(e.ToString());
                        }
                    });
                }
                else if (DateTime.Now > until)
                {
                    this.errors.Add((queue.Count > 0 ? "stuck at step " + (steps.Length - queue.Count + 1) : "still open after the last step") + ": " + Top().GetType().Name + " '" + Top().Text + "'");
                    queue.Clear();
                    until = DateTime.Now.AddSeconds(15);
                    foreach (Form form in OpenForms())
                    {
                        if (form != this.Main)
                        {
                            form.Close();
                        }
                    }
                }
            };
            timer.Start();
            try
            {
                ((Button)Find(this.Main, mainButton)).PerformClick();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.Empty(this.errors);
            Assert.Empty(queue);
            Assert.Single(OpenForms());
        }

        /// <summary>Clicks a button or menu item, by name, on the screen on top.</summary>
        public static Func<Action> Click(string name)
        {
            return On(null, form =>
            {
                object item = Find(form, name);
                ToolStripItem menuItem = item as ToolStripItem;
                if (menuItem != null)
                {
                    // A menu item is clicked with its menu open, as a user does.
                    ((ToolStripDropDownItem)menuItem.OwnerItem).ShowDropDown();
                    menuItem.PerformClick();
                }
                else
                {
                    ((Button)item).PerformClick();
                }
            });
        }

        /// <summary>Acts on the screen on top once it is the form named.</summary>
        public static Func<Action> On(string formName, Action<Form> act)
        {
            return () =>
            {
                Form top = Top();
                if (top.GetType().Name == "MessageBoxForm" || top.GetType().Name == "DialogForm" || (formName != null && top.Name != formName))
                {
                    return null;
                }
                return () => act(top);
            };
        }

        /// <summary>Answers the message box on top with the button of that text.</summary>
        public Func<Action> Answer(string button)
        {
            return () =>
            {
                Form top = Top();
                if (top.GetType().Name != "MessageBoxForm")
                {
                    return null;
                }
                return () =>
                {
                    this.Messages.Add((string)top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(top));
                    foreach (Control control in top.Controls)
                    {
                        if (control.Text == button)
                        {
                            ((Button)control).PerformClick();
                        }
                    }
                };
            };
        }

        /// <summary>Types a full path into the open dialog's file-name box and accepts it.</summary>
        public static Func<Action> Pick(string path)
        {
            return () =>
            {
                Form top = Top();
                if (top.GetType().Name != "DialogForm")
                {
                    return null;
                }
                return () =>
                {
                    top.ActiveControl.Text = path;
                    ((Button)top.AcceptButton).PerformClick();
                };
            };
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static object Find(Form form, string name)
        {
            Control[] found = form.Controls.Find(name, true);
            if (found.Length > 0)
            {
                return found[0];
            }
            // Mono's ToolStripItemCollection.Find does not look into drop-down items.
            foreach (ToolStripItem top in form.MainMenuStrip.Items)
            {
                foreach (ToolStripItem item in ((ToolStripDropDownItem)top).DropDownItems)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
            }
            throw new ArgumentException(name + " is not on " + form.Name);
        }

        private static List<Form> OpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                forms.Add(form);
            }
            return forms;
        }

        private static Form Top()
        {
            List<Form> forms = OpenForms();
            return forms[forms.Count - 1];
        }

        private void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            this.errors.Add(e.Exception.ToString());
        }

        public void Dispose()
        {
            Application.ThreadException -= this.OnThreadException;
            this.Main.Close();
            this.Main.Dispose();
            Directory.SetCurrentDirectory(this.oldDir);
            Directory.Delete(this.Dir, true);
        }
    }
}
