namespace CmdLineEditer.Tests
{
    using System.IO;
    using Xunit;

    public class WindowTests
    {
        [Fact]
        public void StartShowsEmptyWindowWithNavigationOff()
        {
            using (var w = new Window())
            {
                Assert.Equal("命令行管理器V1.1", w.Form.Text);
                Assert.Equal(w.Dir + @"\", w.Text("textBoxCmdFilePath"));
                w.AssertNavigation(false, false, false, false);
                Assert.False(w.Enabled("BtnNewPage"));
                Assert.False(w.Enabled("BtnSaveNowPage"));
                Assert.Equal("第0页", w.Text("labelNowPageNum"));
                Assert.Equal("共0页", w.Text("labelTotalPages"));
            }
        }
    }
}
