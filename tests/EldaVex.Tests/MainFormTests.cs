/*
 * Clicks each launcher button on MainForm and checks that exactly one DownloadForm, one
 * InstallLocal and one WindowsKey open. The type names are sorted because the order in which the
 * forms open is not checked.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EldaVex.Tests
{
    public class MainFormTests : FormTest
    {
        [Fact]
        public void EachButtonOpensItsForm()
        {
            var main = Open<MainForm>();
            foreach (var name in new[] { "DownloadsButton", "InstallLocalButton", "WindowsKeyButton" })
                Click(main, name);
            Application.DoEvents();
            var opened = Application.OpenForms.Cast<Form>().Where(f => f != main).ToList();
            Assert.Equal(new[] { "DownloadForm", "InstallLocal", "WindowsKey" }, opened.Select(f => f.GetType().Name).OrderBy(n => n));
            var key = opened.OfType<WindowsKey>().Single();
            // Five distinct Left values show that the five key boxes are placed at different
            // horizontal positions.
            Assert.Equal(5, Enumerable.Range(1, 5).Select(i => key.Controls["WinKey" + i].Left).Distinct().Count());
            Assert.Equal("Digite a chave do Windows:", key.Controls["WindowsKeyText"].Text);
        }
    }
}
