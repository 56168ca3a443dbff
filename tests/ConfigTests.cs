/*
 * Calls userCmdLineCfg and the form's public XML helpers directly, without clicking: one test
 * traces how line indices are clamped and cleared, and the other edits files in Window's temporary
 * working folder and reads them back.
 */
namespace CmdLineEditer.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using Xunit;

    public class ConfigTests
    {
        [Fact]
        public void LineIndexIsClampedAndHexFlagChecked()
        {
            var cfg = new userCmdLineCfg();
            string hex, name, data;
            cfg.SetCmdLine(0, " YES ", "first", "1");
            cfg.SetCmdLine(25, "maybe", "last", "20");
            cfg.GetCmdLine(1, out hex, out name, out data);
            Assert.Equal(" YES |first|1", hex + "|" + name + "|" + data);
            cfg.GetCmdLine(20, out hex, out name, out data);
            Assert.Equal("no|last|20", hex + "|" + name + "|" + data);
            cfg.GetCmdLine(0, out hex, out name, out data);
            Assert.Equal("first", name);
            cfg.GetCmdLine(99, out hex, out name, out data);
            Assert.Equal("last", name);

            cfg.ClearOneCmdLine(0);
            cfg.GetCmdLine(1, out hex, out name, out data);
            Assert.Equal("||", hex + "|" + name + "|" + data);
            cfg.GetCmdLine(20, out hex, out name, out data);
            Assert.Equal("last", name);
            cfg.SetCmdLine(5, "yes", "five", "5");
            cfg.ClearAllCmdLine();
            for (ushort i = 1; i <= 20; i++)
            {
                cfg.GetCmdLine(i, out hex, out name, out data);
                Assert.Equal("||", hex + "|" + name + "|" + data);
            }
        }

        [Fact]
        public void PublicXmlHelpersEditTheirFiles()
        {
            using (var w = new Window())
            {
                // The file already has setting id 1, so the added one is the second.
                string path = w.CommandFile("one.xml", "cmdline", 1);
                w.Form.CmdLineAddSetting(path, "2", "0");
                XmlNodeList settings = Window.Load(path).SelectNodes("/userdata/setting");
                Assert.Equal(2, settings.Count);
                var added = (XmlElement)settings[1];
                Assert.Equal("2", added.GetAttribute("id"));
                Assert.Equal("0|2|123456|55|55|654321|no", string.Join("|", added.ChildNodes.Cast<XmlNode>().Select(n => n.InnerText)));

                // A relative name, so the file sits in Window's working folder, where the three
                // helpers below find it.
                File.WriteAllText("bookshop.xml", "<bookshop><book genre=\"fantasy\" ISBN=\"1\"><title>F</title><author>A</author></book>"
                    + "<book genre=\"Demo_Genre\" ISBN=\"2\"><title>D</title><author>B</author></book></bookshop>");
                w.Form.UpdateNode();
                // Only the Demo_Genre book changes: its genre gains an 'update ' prefix and its
                // author is replaced.
                Assert.Equal("<book genre=\"update Demo_Genre\" ISBN=\"2\"><title>D</title><author>sample author</author></book>", Window.Load("bookshop.xml").DocumentElement.LastChild.OuterXml);

                var output = new StringWriter();
                TextWriter console = Console.Out;
                // The finally restores the console writer, so a throwing ShowXml cannot leave it
                // captured for later tests.
                Console.SetOut(output);
                try
                {
                    w.Form.ShowXml();
                }
                finally
                {
                    Console.SetOut(console);
                }
                Assert.Equal(new[] { "fantasy", "1", "F", "A", "update Demo_Genre", "2", "D", "sample author" }, output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

                w.Form.DeleteNode();
                XmlElement shop = Window.Load("bookshop.xml").DocumentElement;
                // DeleteNode leaves the first book without its genre attribute and the last book
                // with no attributes or children.
                Assert.Equal("<book ISBN=\"1\"><title>F</title><author>A</author></book>", shop.FirstChild.OuterXml);
                Assert.Equal(0, shop.LastChild.Attributes.Count + shop.LastChild.ChildNodes.Count);
            }
        }
    }
}
