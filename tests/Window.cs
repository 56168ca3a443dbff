[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CmdLineEditer.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using Xunit;

    /// <summary>
    /// The main window as Program.Main creates it, shown in a fresh working folder, with the
    /// means to answer the dialogs that its handlers open.
    /// </summary>
    sealed class Window : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "cmdline-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Messages = new List<string>();
        public readonly FormCmdLineMgr Form;
        private readonly string oldDir = Environment.CurrentDirectory;

        public Window()
        {
            Directory.CreateDirectory(this.Dir);
            Environment.CurrentDirectory = this.Dir;
            this.Form = new FormCmdLineMgr();
            this.Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)this.Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return this.Get<Control>(name).Text;
        }

        public bool Checked(string name)
        {
            return this.Get<CheckBox>(name).Checked;
        }

        public bool Enabled(string name)
        {
            return this.Get<Control>(name).Enabled;
        }

        public void Set(string name, string text)
        {
            this.Get<Control>(name).Text = text;
        }

        public void Check(string name, bool value)
        {
            this.Get<CheckBox>(name).Checked = value;
        }

        /// <summary>
        /// Clicks a button; each dialog that the click opens gets the next answer, in order, and
        /// every answer must be used. A dialog beyond them is closed.
        /// </summary>
        public void Click(string button, params Action<Form>[] answers)
        {
            var queue = new Queue<Action<Form>>(answers);
            Form answered = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != this.Form && f.Visible);
                if (dialog == null || dialog == answered)
                {
                    return;
                }
                answered = dialog;
                (queue.Count > 0 ? queue.Dequeue() : f => f.Close())(dialog);
            };
            timer.Start();
            this.Get<Button>(button).PerformClick();
            timer.Stop();
            Assert.Empty(queue);
        }

        /// <summary>Answers a message box with OK and keeps its text.</summary>
        public void Ok(Form box)
        {
            this.Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            box.AcceptButton.PerformClick();
        }

        public static void Cancel(Form dialog)
        {
            dialog.CancelButton.PerformClick();
        }

        /// <summary>
        /// Types a file's folder into a file dialog's name box and opens it, then its name; Mono's
        /// dialog wants the folder first when the one it remembers is gone.
        /// </summary>
        public static Action<Form> File(string path)
        {
            return dialog =>
            {
                ComboBox name = dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = Path.GetDirectoryName(path);
                dialog.AcceptButton.PerformClick();
                name.Text = Path.GetFileName(path);
                dialog.AcceptButton.PerformClick();
            };
        }

        /// <summary>Walks a folder dialog's tree down to a folder, selects it and accepts.</summary>
        public static Action<Form> Folder(string path)
        {
            return dialog =>
            {
                TreeView tree = dialog.Controls.OfType<TreeView>().Single();
                TreeNode node = tree.Nodes[0];
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == "My Computer");
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().Single(n => (n.Tag as string) == "/");
                foreach (string part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    node.Expand();
                    node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == part);
                }
                tree.SelectedNode = node;
                dialog.AcceptButton.PerformClick();
            };
        }

        /// <summary>
        /// Writes a command file: page p, line l is named "p{p}l{l}", hex on odd lines, data
        /// "{p} {l}"; page 2 alone sends automatically.
        /// </summary>
        public string CommandFile(string name, string rootName, int pages)
        {
            var xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><userdata name=\"" + rootName + "\" version=\"1.0\">"
                + "<setting id=\"1\"><used>yes</used><len>2</len><headfill>0a0b</headfill><head>aa</head><end>bb</end>"
                + "<endfill>0c</endfill><onlyfillend>no</onlyfillend></setting><pages>");
            for (int p = 1; p <= pages; p++)
            {
                xml.Append("<page id=\"" + p + "\" name=\"page" + p + "\" AutoTx=\"" + (p == 2 ? "YES" : "no") + "\">");
                for (int l = 1; l <= 20; l++)
                {
                    xml.Append("<cmdline id=\"" + l + "\"><name>p" + p + "l" + l + "</name><hex>" + (l % 2 == 1 ? "yes" : "no") + "</hex><text>" + p + " " + l + "</text></cmdline>");
                }
                xml.Append("</page>");
            }
            string path = Path.Combine(this.Dir, name);
            System.IO.File.WriteAllText(path, xml + "</pages></userdata>");
            return path;
        }

        /// <summary>Opens a file through the 打开文件 button and its dialog.</summary>
        public void Open(string path)
        {
            this.Click("BtnOpenCfgFile", File(path));
        }

        public static XmlDocument Load(string path)
        {
            var doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        /// <summary>Asserts that the form's 20 rows show page p as CommandFile wrote it.</summary>
        public void AssertPage(int page, int pages)
        {
            Assert.Equal("第" + page + "页", this.Text("labelNowPageNum"));
            Assert.Equal("共" + pages + "页", this.Text("labelTotalPages"));
            Assert.Equal("page" + page, this.Text("textBoxPageName"));
            Assert.Equal(page == 2, this.Checked("checkBoxPageAutoSend"));
            for (int l = 1; l <= 20; l++)
            {
                Assert.Equal("p" + page + "l" + l, this.Text("textBoxNameLine" + l));
                Assert.Equal(page + " " + l, this.Text("textBoxDataLine" + l));
                Assert.Equal(l % 2 == 1, this.Checked("checkBoxHexLine" + l));
            }
        }

        /// <summary>Asserts which of First, Prev, Next and Last are enabled.</summary>
        public void AssertNavigation(bool first, bool prev, bool next, bool last)
        {
            Assert.Equal(new[] { first, prev, next, last }, new[] { "BtnFirstPage", "BtnPrePage", "BtnNextPage", "BtnLastPage" }.Select(this.Enabled));
        }

        /// <summary>The new-page and both save buttons are on only while a file is loaded.</summary>
        public void AssertFileButtons(bool on)
        {
            Assert.Equal(new[] { on, on, on }, new[] { "BtnNewPage", "BtnSaveNowPage", "BtnSaveFrameCtl" }.Select(this.Enabled));
        }

        public void Dispose()
        {
            this.Form.Dispose();
            Environment.CurrentDirectory = this.oldDir;
            Directory.Delete(this.Dir, true);
        }
    }
}
