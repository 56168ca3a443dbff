/*
 * Drives the main form end to end through Window: each test gets a fresh window in its own
 * temporary working folder, sets boxes, clicks buttons and answers dialogs in order. It then
 * checks both the controls and the XML on disk. Files come from the sample-file button or from
 * Window.CommandFile, whose predictable contents let AssertPage check a whole page. Message boxes
 * are answered with w.Ok, which records their text so the exact message sequence can be compared;
 * a click that opens no dialog gets no answers.
 */
namespace CmdLineEditer.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using Xunit;

    public class WindowTests
    {
        /// <summary>
        /// Head, end, head-fill and end-fill boxes, in the order the expected arrays below list
        /// them.
        /// </summary>
        private static readonly string[] FrameFields = { "textBoxFrameHead", "textBoxFrameEnd", "textBoxFrameHeadFile", "textBoxFrameEndFile" };

        [Fact]
        public void StartShowsEmptyWindowWithNavigationOff()
        {
            using (var w = new Window())
            {
                Assert.Equal("命令行管理器V1.1", w.Form.Text);
                // The path box starts as the current directory plus a trailing backslash; Window
                // points the current directory at its temporary folder.
                Assert.Equal(w.Dir + @"\", w.Text("textBoxCmdFilePath"));
                w.AssertNavigation(false, false, false, false);
                w.AssertFileButtons(false);
                Assert.Equal("第0页", w.Text("labelNowPageNum"));
                Assert.Equal("共0页", w.Text("labelTotalPages"));
            }
        }

        [Fact]
        public void CreateSampleWritesAndShowsOnePage()
        {
            using (var w = new Window())
            {
                // A mixed-case name; the file appears lower-cased as stdcmdline.xml, with .xml
                // added.
                w.Set("textBoxCreateStdCmdlineFileName", "StdCmdLine");
                w.Click("BtnCreateStdCmdLineFile");

                XmlDocument doc = Window.Load(Path.Combine(w.Dir, "stdcmdline.xml"));
                Assert.Equal("cmdline", doc.DocumentElement.GetAttribute("name"));
                // Setting children in document order: used no, length 1, head fill 123456, head
                // 5A, end 5A, end fill 7890AB, only-end-fill no.
                Assert.Equal("no|1|123456|5A|5A|7890AB|no", Setting(doc));
                XmlNodeList lines = doc.SelectNodes("/userdata/pages/page[@id='1']/cmdline");
                Assert.Single(doc.SelectNodes("/userdata/pages/page"));
                Assert.Equal(20, lines.Count);
                for (int l = 1; l <= 20; l++)
                {
                    // Each sample line holds name, hex and text children in that order: numK, yes
                    // and the fixed data.
                    Assert.Equal("num" + l + "|yes|12 34 56", string.Join("|", lines[l - 1].ChildNodes.Cast<XmlNode>().Select(n => n.InnerText)));
                    Assert.Equal("num" + l, w.Text("textBoxNameLine" + l));
                    Assert.True(w.Checked("checkBoxHexLine" + l));
                    Assert.Equal("12 34 56", w.Text("textBoxDataLine" + l));
                }
                Assert.Equal(new[] { "5A", "5A", "123456", "7890AB" }, FrameFields.Select(w.Text));
                Assert.Equal("第1页", w.Text("labelNowPageNum"));
                Assert.Equal("共1页", w.Text("labelTotalPages"));
                // With a single page, First and Prev are off but Next and Last stay on.
                w.AssertNavigation(false, false, true, true);
                w.AssertFileButtons(true);
                Assert.Empty(w.Messages);
            }
        }

        [Fact]
        public void CreateSampleNamesTheFileFromTheNameBox()
        {
            using (var w = new Window())
            {
                // A folder without a trailing backslash gets one; a name with .xml keeps it.
                w.Set("textBoxCmdFilePath", w.Dir);
                // Surrounding spaces are trimmed, the name is lower-cased, and an existing .xml
                // suffix is not doubled.
                w.Set("textBoxCreateStdCmdlineFileName", " Cmds.XML ");
                w.Click("BtnCreateStdCmdLineFile");
                Assert.Equal(new[] { "cmds.xml" }, Directory.GetFiles(w.Dir).Select(Path.GetFileName));
            }
        }

        [Fact]
        public void CreateSampleRefusesEmptyNameXmlPathAndExistingFile()
        {
            using (var w = new Window())
            {
                // Each refused attempt opens exactly one message box; Click fails if an answer is
                // left over, and the three texts are compared in order at the end.
                w.Set("textBoxCreateStdCmdlineFileName", " ");
                w.Click("BtnCreateStdCmdLineFile", w.Ok);
                w.Set("textBoxCreateStdCmdlineFileName", "a");
                // A path box that already names an .xml file is rejected, even with a valid name.
                w.Set("textBoxCmdFilePath", w.Dir + @"\b.xml");
                w.Click("BtnCreateStdCmdLineFile", w.Ok);
                Assert.Empty(Directory.GetFiles(w.Dir));

                string existing = Path.Combine(w.Dir, "a.xml");
                File.WriteAllText(existing, "keep");
                w.Set("textBoxCmdFilePath", w.Dir);
                // With the folder fixed, name a gives a.xml, which exists, so this third refusal
                // leaves its text as written.
                w.Click("BtnCreateStdCmdLineFile", w.Ok);
                Assert.Equal("keep", File.ReadAllText(existing));
                Assert.Equal(new[] { "请输入文件名", "保存路径不合法", "文件已存在，请重新输入" }, w.Messages);
                w.AssertNavigation(false, false, false, false);
                Assert.False(w.Enabled("BtnSaveNowPage"));
            }
        }

        [Fact]
        public void OpenShowsSettingsAndFirstPage()
        {
            using (var w = new Window())
            {
                string path = w.CommandFile("three.xml", "cmdline", 3);
                w.Open(path);
                // After opening, the path box holds the file's full path instead of the folder.
                Assert.Equal(path, w.Text("textBoxCmdFilePath"));
                w.AssertPage(1, 3);
                Assert.True(w.Checked("checkBoxFrameUsed"));
                // len 2 in the setting selects the two-byte radio button.
                Assert.True(w.Get<RadioButton>("radioButtonFrameLen2Byte").Checked);
                // Hex values are shown upper-cased; the file holds aa, bb, 0a0b and 0c.
                Assert.Equal(new[] { "AA", "BB", "0A0B", "0C" }, FrameFields.Select(w.Text));
                w.AssertNavigation(false, false, true, true);
                w.AssertFileButtons(true);
                Assert.Empty(w.Messages);
            }
        }

        [Fact]
        public void OpenRefusesOtherFilesAndCancel()
        {
            using (var w = new Window())
            {
                string path = w.CommandFile("other.xml", "other", 1);
                // Cancelling the file dialog opens no message and leaves the path box as it was.
                w.Click("BtnOpenCfgFile", Window.Cancel);
                Assert.Equal(w.Dir + @"\", w.Text("textBoxCmdFilePath"));
                // Three files are refused, each with the same message: a userdata file whose name
                // attribute is not cmdline, a plain text file, and XML with another root.
                w.Click("BtnOpenCfgFile", Window.File(path), w.Ok);
                string ini = Path.Combine(w.Dir, "port.ini");
                File.WriteAllText(ini, "baud=9600");
                w.Click("BtnOpenCfgFile", Window.File(ini), w.Ok);
                string config = Path.Combine(w.Dir, "config.xml");
                File.WriteAllText(config, "<config><port>COM1</port></config>");
                w.Click("BtnOpenCfgFile", Window.File(config), w.Ok);
                Assert.Equal(Enumerable.Repeat("打开失败 此文件不是命令行配置文件", 3), w.Messages);
                // Nothing was loaded, so the page number, rows and buttons keep their start state.
                Assert.Equal("第0页", w.Text("labelNowPageNum"));
                Assert.Equal("", w.Text("textBoxNameLine1"));
                w.AssertNavigation(false, false, false, false);
                Assert.False(w.Enabled("BtnSaveNowPage"));
                Assert.False(w.Enabled("BtnSaveFrameCtl"));
            }
        }

        [Fact]
        public void ChooseFolderFillsPathBoxUnlessCancelled()
        {
            using (var w = new Window())
            {
                string folder = Directory.CreateDirectory(Path.Combine(w.Dir, "cfg")).FullName;
                // The chosen folder is shown as its full path, with no trailing backslash added.
                w.Click("BtnGetFilePath", Window.Folder(folder));
                Assert.Equal(folder, w.Text("textBoxCmdFilePath"));
                w.Set("textBoxCmdFilePath", "kept");
                w.Click("BtnGetFilePath", Window.Cancel);
                Assert.Equal("kept", w.Text("textBoxCmdFilePath"));
            }
        }

        [Fact]
        public void NavigationWalksThePages()
        {
            using (var w = new Window())
            {
                w.Open(w.CommandFile("three.xml", "cmdline", 3));
                w.Click("BtnNextPage");
                w.AssertPage(2, 3);
                // On a middle page all four buttons are on; on the last page Next and Last go off,
                // mirroring page 1.
                w.AssertNavigation(true, true, true, true);
                w.Click("BtnNextPage");
                w.AssertPage(3, 3);
                w.AssertNavigation(true, true, false, false);
                w.Click("BtnPrePage");
                w.AssertPage(2, 3);
                w.AssertNavigation(true, true, true, true);
                w.Click("BtnPrePage");
                w.AssertPage(1, 3);
                w.AssertNavigation(false, false, true, true);
                w.Click("BtnLastPage");
                w.AssertPage(3, 3);
                w.AssertNavigation(true, true, false, false);
                w.Click("BtnFirstPage");
                w.AssertPage(1, 3);
                w.AssertNavigation(false, false, true, true);
                Assert.Empty(w.Messages);
            }
        }

        [Fact]
        public void NavigationPastAShrunkFileFallsBackToPageOne()
        {
            using (var w = new Window())
            {
                string path = w.CommandFile("three.xml", "cmdline", 3);
                w.Open(path);
                w.Click("BtnLastPage");
                // The file is rewritten with one page while the form still shows page 3 of 3, so
                // the next navigation must notice the shorter file.
                w.CommandFile("three.xml", "cmdline", 1);
                // Prev reads the file again, finds no page 2, reports this once, and shows page 1
                // with the new total of 1.
                w.Click("BtnPrePage", w.Ok);
                Assert.Equal(new[] { "超出页面范围：转回第一页" }, w.Messages);
                w.AssertPage(1, 1);
            }
        }

        [Fact]
        public void NewPageIsAppendedOnSave()
        {
            using (var w = new Window())
            {
                string path = w.CommandFile("one.xml", "cmdline", 1);
                w.Open(path);
                // Page 1's markup is kept to prove that the save appends without touching it.
                string before = Window.Load(path).SelectSingleNode("//page").OuterXml;
                w.Click("BtnNewPage");
                // The new page is numbered one past the total and shown blank; navigation and New
                // Page stay off until it is saved.
                Assert.Equal("第2页", w.Text("labelNowPageNum"));
                Assert.Equal("共2页", w.Text("labelTotalPages"));
                Assert.Equal("", w.Text("textBoxNameLine1"));
                Assert.False(w.Checked("checkBoxHexLine1"));
                w.AssertNavigation(false, false, false, false);
                Assert.False(w.Enabled("BtnNewPage"));

                // Padded values test trimming on save: ' new ', ' a ' and ' 01 02 ' are written as
                // 'new', 'a' and '01 02'.
                w.Set("textBoxPageName", " new ");
                w.Check("checkBoxPageAutoSend", true);
                w.Check("checkBoxHexLine1", true);
                w.Set("textBoxNameLine1", " a ");
                w.Set("textBoxDataLine1", " 01 02 ");
                w.Set("textBoxNameLine20", "z");
                w.Set("textBoxDataLine20", "text");
                w.Click("BtnSaveNowPage");

                XmlDocument doc = Window.Load(path);
                Assert.Equal(before, doc.SelectSingleNode("//page").OuterXml);
                var page = (XmlElement)doc.SelectSingleNode("/userdata/pages/page[2]");
                // The checked auto-send box is written as lower-case yes, unlike the YES that
                // CommandFile writes.
                Assert.Equal("2|new|yes", page.GetAttribute("id") + "|" + page.GetAttribute("name") + "|" + page.GetAttribute("AutoTx"));
                // All 20 lines are written with ids 1 to 20 in order, including the ones left
                // empty.
                Assert.Equal(Enumerable.Range(1, 20).Select(l => l.ToString()), page.ChildNodes.Cast<XmlElement>().Select(c => c.GetAttribute("id")));
                Assert.Equal("a|yes|01 02", Line(page, 1));
                // An untouched row is saved with empty name and text and with hex no.
                Assert.Equal("|no|", Line(page, 2));
                Assert.Equal("z|no|text", Line(page, 20));
                // After the save, New Page and Prev are enabled again.
                Assert.True(w.Enabled("BtnNewPage"));
                Assert.True(w.Enabled("BtnPrePage"));
            }
        }

        [Fact]
        public void SaveRewritesOnlyTheCurrentPage()
        {
            using (var w = new Window())
            {
                string path = w.CommandFile("three.xml", "cmdline", 3);
                w.Open(path);
                XmlDocument before = Window.Load(path);
                // Edits go to page 2; pages 1 and 3 must come back with identical markup.
                w.Click("BtnNextPage");
                w.Set("textBoxPageName", "second");
                w.Check("checkBoxPageAutoSend", false);
                w.Check("checkBoxHexLine5", true);
                w.Set("textBoxNameLine5", "five ");
                w.Set("textBoxDataLine5", "55");
                w.Click("BtnSaveNowPage");

                XmlDocument doc = Window.Load(path);
                Assert.Equal(3, doc.SelectNodes("//page").Count);
                foreach (string id in new[] { "1", "3" })
                {
                    Assert.Equal(before.SelectSingleNode("//page[@id='" + id + "']").OuterXml, doc.SelectSingleNode("//page[@id='" + id + "']").OuterXml);
                }
                var page = (XmlElement)doc.SelectSingleNode("//page[@id='2']");
                Assert.Equal("second|no", page.GetAttribute("name") + "|" + page.GetAttribute("AutoTx"));
                // The trailing space in 'five ' is trimmed, and a line that was not edited keeps
                // its original values.
                Assert.Equal("five|yes|55", Line(page, 5));
                Assert.Equal("p2l4|no|2 4", Line(page, 4));
            }
        }

        [Fact]
        public void FrameSettingsAreSavedAndShownAgain()
        {
            using (var w = new Window())
            {
                string path = w.CommandFile("one.xml", "cmdline", 1);
                w.Open(path);
                // Frame Used is cleared first because the only-end-fill box is disabled while
                // Frame Used is checked.
                w.Check("checkBoxFrameUsed", false);
                w.Check("checkBoxOnlyUseEndFill", true);
                w.Get<RadioButton>("radioButtonFrameLen1Byte").Checked = true;
                w.Set("textBoxFrameHead", " 5a ");
                w.Set("textBoxFrameEnd", "a5");
                w.Set("textBoxFrameHeadFile", "0102");
                w.Set("textBoxFrameEndFile", "ff");
                w.Click("BtnSaveFrameCtl");
                // Values are saved as typed after trimming, without upper-casing: ' 5a ' becomes
                // 5a and ff stays lower-case; length is 1 and only-end-fill is yes.
                Assert.Equal("no|1|0102|5a|a5|ff|yes", Setting(path));

                w.Open(path);
                Assert.Equal(new[] { "5A", "A5", "0102", "FF" }, FrameFields.Select(w.Text));
                Assert.True(w.Checked("checkBoxOnlyUseEndFill"));
                Assert.True(w.Get<RadioButton>("radioButtonFrameLen1Byte").Checked);

                // Only-end-fill is cleared before Frame Used is checked, because of the same
                // mutual exclusion.
                w.Check("checkBoxOnlyUseEndFill", false);
                w.Check("checkBoxFrameUsed", true);
                w.Get<RadioButton>("radioButtonFrameLen2Byte").Checked = true;
                w.Click("BtnSaveFrameCtl");
                // The boxes now hold upper-case text from the reopen, so this save writes 5A, A5
                // and FF.
                Assert.Equal("yes|2|0102|5A|A5|FF|no", Setting(path));
            }
        }

        [Theory]
        [InlineData("checkBoxAllHex1_10", 1)]
        [InlineData("checkBoxAllHex11_20", 11)]
        public void SelectAllHexSetsItsOwnHalf(string box, int first)
        {
            using (var w = new Window())
            {
                // With first=1 the box checks rows 1 to 10 only; with first=11, rows 11 to 20.
                w.Check(box, true);
                Assert.Equal(Enumerable.Range(1, 20).Select(l => l >= first && l < first + 10), Enumerable.Range(1, 20).Select(l => w.Checked("checkBoxHexLine" + l)));
                // A row in the other half is checked by hand; clearing the box unchecks only its
                // own ten rows, so that row stays on.
                w.Check("checkBoxHexLine" + (first == 1 ? 11 : 1), true);
                w.Check(box, false);
                Assert.Equal(Enumerable.Range(1, 20).Select(l => l == (first == 1 ? 11 : 1)), Enumerable.Range(1, 20).Select(l => w.Checked("checkBoxHexLine" + l)));
            }
        }

        [Theory]
        [InlineData("checkBoxCmdNameNotDefine1", 1)]
        [InlineData("checkBoxCmdNameNotDefine2", 11)]
        public void NotDefinedShowsPlaceholdersAndBringsNamesBack(string box, int first)
        {
            using (var w = new Window())
            {
                w.Open(w.CommandFile("one.xml", "cmdline", 1));
                // On a fresh, unsaved page the not-defined box is enabled.
                w.Click("BtnNewPage");
                Assert.True(w.Enabled(box));
                for (int l = 1; l <= 20; l++)
                {
                    w.Set("textBoxNameLine" + l, "n" + l);
                }
                w.Check(box, true);
                // Checking the box replaces the names in its half with 未定义 followed by the row
                // number, so row 3 shows 未定义3, while the other half keeps its typed names.
                Assert.Equal(Enumerable.Range(1, 20).Select(l => (l >= first && l < first + 10 ? "未定义" : "n") + l), Enumerable.Range(1, 20).Select(l => w.Text("textBoxNameLine" + l)));
                w.Check(box, false);
                // Clearing the box brings back the names typed before it was checked.
                Assert.Equal(Enumerable.Range(1, 20).Select(l => "n" + l), Enumerable.Range(1, 20).Select(l => w.Text("textBoxNameLine" + l)));
            }
        }

        [Fact]
        public void FrameOptionsExcludeEachOther()
        {
            using (var w = new Window())
            {
                // Checking Frame Used clears and disables only-end-fill, and checking
                // only-end-fill does the same to Frame Used; clearing either one re-enables the
                // other.
                w.Check("checkBoxFrameUsed", true);
                Assert.False(w.Checked("checkBoxOnlyUseEndFill"));
                Assert.False(w.Enabled("checkBoxOnlyUseEndFill"));
                w.Check("checkBoxFrameUsed", false);
                Assert.True(w.Enabled("checkBoxOnlyUseEndFill"));
                w.Check("checkBoxOnlyUseEndFill", true);
                Assert.False(w.Checked("checkBoxFrameUsed"));
                Assert.False(w.Enabled("checkBoxFrameUsed"));
                w.Check("checkBoxOnlyUseEndFill", false);
                Assert.True(w.Enabled("checkBoxFrameUsed"));
            }
        }

        private static string Setting(string path)
        {
            return Setting(Window.Load(path));
        }

        private static string Setting(XmlDocument doc)
        {
            // Joins the setting element's child texts in document order with bars, so a whole
            // setting compares as one string.
            return string.Join("|", doc.SelectNodes("/userdata/setting/*").Cast<XmlNode>().Select(n => n.InnerText));
        }

        private static string Line(XmlNode page, int id)
        {
            // Finds the line by its id attribute, not by position, and joins its name, hex and
            // text.
            XmlNode line = page.SelectSingleNode("cmdline[@id='" + id + "']");
            return line["name"].InnerText + "|" + line["hex"].InnerText + "|" + line["text"].InnerText;
        }
    }
}
