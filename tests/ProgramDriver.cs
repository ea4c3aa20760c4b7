using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CatalogueApi;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalvoTra.Tests
{
    /// <summary>
    /// Runs the program on one UI thread against the catalogue API stand-in, and answers its dialogs
    /// as a user would: a WinForms timer on that thread finds the open dialog, fills it and presses
    /// its button. Message boxes are recorded and confirmed; a dialog left unanswered is closed after
    /// a while, so no test waits forever.
    /// </summary>
    public class ProgramDriver : IDisposable
    {
        public const string Key = "lokales-passwort";
        public const string Account = "demo";
        public const string Password = "demo-passwort";

        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static CatalogueServer server;

        public readonly List<string> Messages = new List<string>();
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "jalvotra-" + Guid.NewGuid().ToString("N"));
        public MainFrame Frame;

        private static readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly Queue<KeyValuePair<string, Func<Form, bool>>> answers = new Queue<KeyValuePair<string, Func<Form, bool>>>();
        private System.Windows.Forms.Timer timer;
        private Form waitingForm;
        private DateTime waitingSince;

        static ProgramDriver()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            server = new CatalogueServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.json"));
            server.Start(port);
            Environment.SetEnvironmentVariable(RestClient.ApiUrlVariable, string.Format("http://127.0.0.1:{0}/api/v1/", port));
        }

        public ProgramDriver()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            Run(() =>
            {
                timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += answerOpenDialog;
                timer.Start();
            });
        }

        /// <summary>
        /// Runs the action on the UI thread and waits for it.
        /// </summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { action(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        /// <summary>
        /// Queues the answer for the next dialog of that form type. It is called on each tick while
        /// that dialog is open, until it returns true.
        /// </summary>
        public ProgramDriver Answer(string formType, Func<Form, bool> answer)
        {
            answers.Enqueue(new KeyValuePair<string, Func<Form, bool>>(formType, answer));
            return this;
        }

        /// <summary>
        /// Starts the program as its entry point does: MainFrame() asks the key in LoginFrame.
        /// </summary>
        public void Start(string key = Key)
        {
            Answer("LoginFrame", form => { Type(form, "textBox_login_password", key); Click(form, "button_login_ok"); return true; });
            Run(() => { Frame = new MainFrame(); Frame.Show(); });
        }

        /// <summary>
        /// Stores the demo account with Zugangsdaten, then starts the program anew, logged in.
        /// </summary>
        public void StartLoggedIn()
        {
            Start();
            SaveAccessData(Account, Password);
            Restart();
        }

        /// <summary>
        /// Drops the running program without closing it (no logout) and starts it anew, with the
        /// messages of the new start only.
        /// </summary>
        public void Restart(string key = Key)
        {
            Run(() => Frame.Dispose());
            Messages.Clear();
            Start(key);
        }

        /// <summary>
        /// Stores the account with Datei → Zugangsdaten of a program started with the key.
        /// </summary>
        public void SaveAccessData(string account, string password)
        {
            Answer("LoginDataFrame", form =>
            {
                Type(form, "textBox_loginData_account", account);
                Type(form, "textBox_loginData_password", password);
                Click(form, "button_loginData_save");
                return true;
            });
            Run(() => Get<ToolStripMenuItem>("ToolStripMenuItem_accessData").PerformClick());
        }

        /// <summary>
        /// Answers the next file dialog with the path, as typed into its file name box.
        /// </summary>
        public ProgramDriver SaveAs(string path)
        {
            return Answer("DialogForm", form =>
            {
                form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Button save = form.Controls.OfType<Button>().First(b => b.Text == "Save");
                save.BeginInvoke((Action)save.PerformClick);
                return true;
            });
        }

        /// <summary>
        /// Answers the next folder dialog with the folder.
        /// </summary>
        public ProgramDriver ChooseFolder(string folder)
        {
            return Answer("DialogForm", form =>
            {
                ((FolderBrowserDialog)owner(form)).SelectedPath = folder;
                form.DialogResult = DialogResult.OK;
                return true;
            });
        }

        public T Get<T>(string name)
        {
            return (T)typeof(MainFrame).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Frame);
        }

        /// <summary>
        /// Calls a handler of MainFrame on the UI thread, with a null sender and empty arguments.
        /// </summary>
        public void Call(string handler, object sender = null, EventArgs e = null)
        {
            Run(() => typeof(MainFrame).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Frame, new object[] { sender, e ?? EventArgs.Empty }));
        }

        /// <summary>
        /// Shows the search tab, fills the search fields (by their designer names) and presses
        /// "Suchen".
        /// </summary>
        public void Search(params string[] fieldsAndValues)
        {
            Run(() =>
            {
                Get<TabControl>("tabControl").SelectedTab = Get<TabPage>("tabPage_search");
                for (int i = 0; i < fieldsAndValues.Length; i += 2)
                {
                    Get<TextBox>(fieldsAndValues[i]).Text = fieldsAndValues[i + 1];
                }
                Get<Button>("button_search_startSearch").PerformClick();
            });
        }

        public List<string> Column(int column)
        {
            List<string> values = null;
            Run(() => values = Get<DataGridView>("dataGridView_search_results").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[column].Value).ToList());
            return values;
        }

        public static void Type(Control form, string name, string text)
        {
            form.Controls.Find(name, true)[0].Text = text;
        }

        /// <summary>
        /// Presses the button once the timer's tick is over, so a dialog that the button opens is
        /// answered too.
        /// </summary>
        public static void Click(Control form, string name)
        {
            Button button = (Button)form.Controls.Find(name, true)[0];
            button.BeginInvoke((Action)button.PerformClick);
        }

        /// <summary>
        /// Double-clicks a row of the grid, as the mouse would.
        /// </summary>
        public static void DoubleClickRow(DataGridView grid, int row)
        {
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)) });
        }

        /// <summary>
        /// Clicks the link of a link label, as the mouse would.
        /// </summary>
        public void ClickLink(LinkLabel link)
        {
            Run(() => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
        }

        /// <summary>
        /// Closes the program's window, as the user does.
        /// </summary>
        public void Close()
        {
            Run(() => Frame.Close());
        }

        public void Dispose()
        {
            Run(() =>
            {
                timer.Stop();
                if (Frame != null && !Frame.IsDisposed)
                {
                    Frame.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), Frame, "MainFrame_FormClosing");
                }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
            });
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Folder, true);
        }

        private static object owner(Form dialog)
        {
            return dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        private void answerOpenDialog(object sender, EventArgs e)
        {
            List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !handled.Contains(f)).ToList();
            Form message = open.LastOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (message != null)
            {
                handled.Add(message);
                Messages.Add((string)message.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(message));
                message.Close();
                return;
            }

            Form form = answers.Count > 0 ? open.LastOrDefault(f => f.GetType().Name == answers.Peek().Key) : null;
            if (form != null && answers.Peek().Value(form))
            {
                handled.Add(form);
                answers.Dequeue();
            }

            form = open.LastOrDefault();
            if (form != waitingForm)
            {
                waitingForm = form;
                waitingSince = DateTime.Now;
            }
            else if (form != null && DateTime.Now - waitingSince > TimeSpan.FromSeconds(20))
            {
                handled.Add(form);
                Messages.Add("unbeantwortet: " + form.Text);
                form.Close();
            }
        }
    }
}
