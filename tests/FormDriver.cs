using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WordFlash_2008_Mobile;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WordFlash_2008_Mobile.Tests
{
    // Starts frmMain and drives it as a user does: tabs, clicks, and the answers to its dialogs.
    public class FormDriver : IDisposable
    {
        public static readonly string[] Words = {
            "apple|AE-pul|a red fruit|An apple a day.",
            "bread|bred|baked food|Bread is fresh.",
            "cloud|klowd|white sky vapour|A cloud drifts.",
            "dance|dans|move to music|They dance well.",
            "eagle|EE-gul|large bird|An eagle soars.",
            "flame|flaym|burning gas|The flame flickers." };

        public frmMain Form;
        public List<string> Shown = new List<string>();     // text of every message box, in order
        public Queue<string> Replies = new Queue<string>(); // button to press in the next message boxes
        public Queue<string> Files = new Queue<string>();   // path to give the next Open/Save dialogs
        public string Dir;
        Timer answerer = new Timer();

        static FormDriver()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        public FormDriver()
        {
            Dir = Path.Combine(Path.GetTempPath(), "wf" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Form = new frmMain();
            Form.Show();
            Application.DoEvents();
            answerer.Interval = 50;
            answerer.Tick += Answer;
            answerer.Start();
        }

        void Answer(object sender, EventArgs e)
        {
            foreach (Form d in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (d == Form || !d.Visible) continue;
                List<Control> tControls = d.Controls.Cast<Control>().ToList();
                FieldInfo tText = d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string tButton;
                if (tText != null)
                {
                    Shown.Add((string)tText.GetValue(d));
                    tButton = Replies.Count > 0 ? Replies.Dequeue() : "OK";
                    if (!tControls.Any(c => c.Text == tButton)) tButton = "No";
                }
                else
                {
                    ComboBox tName = tControls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1);
                    tName.Text = Files.Count > 0 ? Files.Dequeue() : "";
                    tButton = tName.Text == "" ? "Cancel" : tControls.Any(c => c.Text == "Save") ? "Save" : "Open";
                }
                ((Button)tControls.First(c => c is Button && c.Text == tButton)).PerformClick();
            }
        }

        public T Get<T>(string tName) where T : Control
        {
            return (T)Form.Controls.Find(tName, true)[0];
        }

        public string Text(string tName)
        {
            return Get<Control>(tName).Text;
        }

        public void Tab(int tIndex)
        {
            Get<TabControl>("tabControlMain").SelectedIndex = tIndex;
            Application.DoEvents();
        }

        public void Click(string tName)
        {
            Get<Button>(tName).PerformClick();
            Application.DoEvents();
        }

        // Option tab: checks a radio button, or sets a check box.
        public void Check(string tName, bool tChecked = true)
        {
            Control tBox = Get<Control>(tName);
            if (tBox is CheckBox) ((CheckBox)tBox).Checked = tChecked;
            else ((RadioButton)tBox).Checked = tChecked;
            Application.DoEvents();
        }

        public string WriteFile(string tName, params string[] tLines)
        {
            string tPath = Path.Combine(Dir, tName);
            File.WriteAllLines(tPath, tLines);
            return tPath;
        }

        // Option tab, I: imports the given lines as a .txt list.
        public void Import(params string[] tLines)
        {
            Files.Enqueue(WriteFile("list.txt", tLines));
            Tab(1);
            Click("btn_Import");
        }

        // Option tab, O: opens a .wfh file.
        public void Open(string tPath)
        {
            Files.Enqueue(tPath);
            Tab(1);
            Click("btn_Open");
        }

        // The List grid, row by row, cells joined by '|'.
        public List<string> Grid()
        {
            DataGrid tGrid = Get<DataGrid>("dgWordList");
            List<string> tRows = new List<string>();
            for (int i = 0; i < Form.TotalDicIndex; i++)
            {
                tRows.Add(string.Join("|", Enumerable.Range(0, 8).Select(j => tGrid[i, j].ToString())));
            }
            return tRows;
        }

        // Hands a window message to the control, as the system does for mouse and keyboard input.
        static void Send(Control tControl, int tMsg, IntPtr tWParam, IntPtr tLParam)
        {
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tControl, new object[] { Message.Create(tControl.Handle, tMsg, tWParam, tLParam) });
        }

        // List tab: double-clicks the header of a row (the grid, while it has none), with the mouse messages a real double-click sends.
        public void DoubleClickRowHeader(int tRow)
        {
            DataGrid tGrid = Get<DataGrid>("dgWordList");
            System.Drawing.Rectangle tCell = tGrid.DataSource == null ? tGrid.ClientRectangle : tGrid.GetCellBounds(tRow, 0);
            IntPtr tPoint = (IntPtr)(((tCell.Top + tCell.Height / 2) << 16) | (tGrid.RowHeaderWidth / 2));
            foreach (int tMsg in new[] { 0x201, 0x202, 0x203, 0x202 })   // button down, up, double-click, up
            {
                Send(tGrid, tMsg, (IntPtr)(tMsg == 0x202 ? 0 : 1), tPoint);
            }
            Application.DoEvents();
        }

        // Types into a text box, with the key messages a keyboard sends.
        public void Type(string tName, string tKeys)
        {
            TextBox tBox = Get<TextBox>(tName);
            tBox.Focus();
            foreach (char tKey in tKeys)
            {
                foreach (int tMsg in new[] { 0x100, 0x102, 0x101 })   // key down, char, key up
                {
                    IntPtr tParam = (IntPtr)(tMsg == 0x102 ? tKey : char.ToUpper(tKey));
                    Send(tBox, tMsg, tParam, (IntPtr)1);
                }
            }
            Application.DoEvents();
        }

        public void Wait(int tMilliSeconds)
        {
            DateTime tEnd = DateTime.Now.AddMilliseconds(tMilliSeconds);
            while (DateTime.Now < tEnd)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Replies.Clear();
            Replies.Enqueue("Yes");
            if (!Form.IsDisposed) Form.Close();
            Application.DoEvents();
            answerer.Dispose();
            Directory.Delete(Dir, true);
        }
    }
}
