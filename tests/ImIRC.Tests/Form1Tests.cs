using System.Linq;
using CloudToolkitN6;
using Xunit;

namespace ImIRC.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartListsServersWithoutCommentsAfterTheAboutBoxClosesWithOk()
        {
            using (MainWindow main = new MainWindow("// servers", "localhost:6667", "", "localhost:6667-6669"))
            {
                Assert.Equal(System.Windows.Forms.DialogResult.OK, main.AboutBox.DialogResult);
                CloudListBox list = (CloudListBox)main.Find("serverlist");
                Assert.Equal(new[] { "localhost:6667", "", "localhost:6667-6669" }, list.Items.Cast<string>());
                Assert.True(main.Find("cloudGroup1").Visible);
            }
        }
    }
}
