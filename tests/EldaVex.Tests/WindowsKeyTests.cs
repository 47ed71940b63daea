/*
 * Tests WindowsKey, a form with five five-character boxes for a product key, which runs slmgr
 * through cmd. Raise calls a control's protected handler by reflection, so key events can be
 * simulated without a keyboard.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EldaVex.Tests
{
    public class WindowsKeyTests : FormTest
    {
        private const string Slmgr = "cmd.exe /c C:WindowsSysWOW64slmgr.vbs ";

        private static TextBox Box(Form form, int i)
        {
            return (TextBox)form.Controls["WinKey" + i];
        }

        private static void Raise(Control control, string handler, object args)
        {
            // NonPublic with Instance reaches protected inherited handlers such as OnKeyPress. An
            // unknown name makes GetMethod return null, and the Invoke call then throws.
            control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new[] { args });
        }

        [Fact]
        public void OkShowsAndInstallsTheTypedKeyThenCloses()
        {
            var form = Open<WindowsKey>();
            var key = new[] { "AAAAA", "BBBBB", "CCCCC", "DDDDD", "EEEEE" };
            for (int i = 0; i < 5; i++)
                Box(form, i + 1).Text = key[i];
            Click(form, "WindowsKeyOk");
            PumpUntil(() => Log().Length > 0);
            // The five boxes are joined with hyphens into AAAAA-BBBBB-CCCCC-DDDDD-EEEEE, which is
            // shown once and then passed to -ipk.
            Assert.Equal(new[] { "A Chave é: AAAAA-BBBBB-CCCCC-DDDDD-EEEEE" }, Messages);
            Assert.Equal(new[] { Slmgr + "-ipk AAAAA-BBBBB-CCCCC-DDDDD-EEEEE" }, Log());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ShowKeyButtonRunsSlmgrDli()
        {
            Click(Open<WindowsKey>(), "ShowKeyButton");
            PumpUntil(() => Log().Length > 0);
            Assert.Equal(new[] { Slmgr + "-dli" }, Log());
        }

        [Fact]
        public void PastedKeyFillsTheFiveBoxesAndOnlyLettersAndDigitsAreTyped()
        {
            var form = Open<WindowsKey>();
            // Putting a full hyphenated key into the first box spreads it across all five boxes,
            // five characters each.
            Box(form, 1).Text = "ABCDE-FGHIJ-12345-KLMNO-PQRST";
            Assert.Equal(new[] { "ABCDE", "FGHIJ", "12345", "KLMNO", "PQRST" }, Enumerable.Range(1, 5).Select(i => Box(form, i).Text));
            foreach (var typed in new[] { '-', ' ', '.', 'x', '7' })
            {
                var press = new KeyPressEventArgs(typed);
                Raise(Box(form, 3), "OnKeyPress", press);
                // Handled is true exactly for the presses that are not letters or digits: hyphen,
                // space and period are blocked, while x and 7 pass through.
                Assert.Equal(!char.IsLetterOrDigit(typed), press.Handled);
            }
        }

        [Fact]
        public void EnterPressesOk()
        {
            var form = Open<WindowsKey>();
            Box(form, 1).Text = "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE";
            // Tab must not submit, so the form stays open. Only Enter triggers the same install
            // that the OK button does.
            Raise(Box(form, 2), "OnPreviewKeyDown", new PreviewKeyDownEventArgs(Keys.Tab));
            Assert.False(form.IsDisposed);
            Raise(Box(form, 2), "OnPreviewKeyDown", new PreviewKeyDownEventArgs(Keys.Enter));
            PumpUntil(() => Log().Length > 0);
            Assert.Equal(new[] { Slmgr + "-ipk AAAAA-BBBBB-CCCCC-DDDDD-EEEEE" }, Log());
        }
    }
}
