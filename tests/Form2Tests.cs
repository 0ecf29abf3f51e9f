/*
 * Exercises Form2 through xUnit facts that build the form, reach its controls by name and drive
 * them the way user input would. Find looks up a direct child by its Name. Press and the link test
 * call non-public WinForms methods through reflection to deliver a keystroke or a link click. The
 * browser test puts a stubs folder first on PATH and checks a temporary log file for the address.
 */
namespace CppCliCollection.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form2Tests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Only the form's direct children are searched by name. A missing name gives null, and
            // a control of another type throws InvalidCastException.
            return (T) form.Controls[name];
        }

        private static void Press(Control focused, char key)
        {
            // A WM_CHAR handed to the focused control; KeyPreview lets the form see it first.
            Message message = Message.Create(focused.Handle, 0x0102, (IntPtr) key, IntPtr.Zero);
            // ProcessKeyMessage is non-public, so reflection reaches it to send the message along
            // the normal key-processing route.
            MethodInfo process = typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.Instance | BindingFlags.NonPublic);
            process.Invoke(focused, new object[] { message });
        }

        [Fact]
        public void OpensWithWhatItShowsFromTheResources()
        {
            using (Form2 form = new Form2())
            {
                Assert.False(string.IsNullOrWhiteSpace(Find<TextBox>(form, "TextBoxDescription").Text));
                Assert.NotNull(Find<PictureBox>(form, "LogoPictureBox").Image);
                Assert.NotNull(Find<PictureBox>(form, "pictureBox15").Image);
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void OkClosesIt()
        {
            using (Form2 form = new Form2())
            {
                // Showing first makes Visible true, so the later false check proves that the click
                // hid the form.
                form.Show();
                Find<Button>(form, "Button1").PerformClick();
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void EscapeClosesItAndAnotherKeyDoesNot()
        {
            using (Form2 form = new Form2())
            {
                form.Show();
                Button button = Find<Button>(form, "Button1");
                button.Focus();
                Press(button, 'a');
                Assert.True(form.Visible);
                // Keys.Escape is 27, so the cast yields the escape character.
                Press(button, (char) Keys.Escape);
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void BuyOnlineOpensTheStorePageInTheDefaultBrowser()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            string log = Path.GetTempFileName();
            // With the stubs folder ahead of everything else on PATH, a lookup of a program by
            // name finds the stubs first. The change lasts for the rest of the test process.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            using (Form2 form = new Form2())
            {
                LinkLabel link = Find<LinkLabel>(form, "linkLabel2");
                MethodInfo clicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                clicked.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }
            Stopwatch waited = Stopwatch.StartNew();
            // The log may still be empty when the invoke returns, so it is polled every 50 ms for
            // up to ten seconds.
            while (new FileInfo(log).Length == 0 && waited.Elapsed < TimeSpan.FromSeconds(10))
            {
                System.Threading.Thread.Sleep(50);
            }
            Assert.Equal(new[] { "https://store.example/instant/examples-collection" }, File.ReadAllLines(log));
            File.Delete(log);
        }
    }
}
