/*
 * Drives the main form through its shared default instance, either by running Main and checking
 * the form from an Idle handler or by showing it and simulating clicks. The checks cover window
 * state, the about box, the browser address and the notice dialog. Tests that run their own Idle
 * handlers rely on the handler firing inside a message loop the code under test starts.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share the program's default instances, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace yeas.Tests
{
    public class Form1Tests
    {
        // A user's click on a picture box reaches the form through the control's OnClick.
        private static void Click(Control control)
        {
            // OnClick is protected, so reflection raises Click exactly as a user's click would,
            // with no mouse input or visible control needed.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Main_OpensTheBorderlessForm1_AndEndsWhenItCloses()
        {
            Form1 shown = null;
            EventHandler idle = null;
            // Main blocks in the message loop, so the checks run on the first Idle event after the
            // form is shown; removing the handler first stops it from running again.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                shown = My.MyProject.Forms.Form1;
                Assert.True(shown.Visible);
                Assert.Equal(FormBorderStyle.None, shown.FormBorderStyle);
                foreach (var box in new[] { shown.PictureBox1, shown.PictureBox2, shown.PictureBox3, shown.PictureBox4, shown.PictureBox5 })
                {
                    Assert.NotNull(box.Image);
                }
                Assert.Equal("Search:", shown.Label1.Text);
                Assert.Equal("...", shown.Button4.Text);
                Assert.Same(shown, shown.WebBrowser1.Parent);
                shown.Close();
            };
            Application.Idle += idle;

            // Returns only once shown.Close ends the loop, since shutdown follows the main form
            // closing.
            My.MyApplication.Main(new string[0]);

            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void PictureBox1_ClosesTheWindow()
        {
            var form = My.MyProject.Forms.Form1;
            // No using block here, because the click itself is expected to close and dispose the
            // form.
            form.Show();

            Click(form.PictureBox1);

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PictureBox2_MinimizesTheWindow()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.Show();

                Click(form.PictureBox2);

                // Minimizing may need window messages to be processed, so messages are pumped for
                // at most 5000 ms before the state is checked.
                var clock = Stopwatch.StartNew();
                while (form.WindowState != FormWindowState.Minimized && clock.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                }
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
        }

        [Fact]
        public void PictureBox4_ShowsTheAboutBox_AnewAfterOkClosedIt()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.Show();

                Click(form.PictureBox4);
                var about = My.MyProject.Forms.AboutBox1;
                Assert.True(about.Visible);
                Assert.Equal("yeas", about.LabelProductName.Text);
                Assert.Equal("Version " + typeof(Form1).Assembly.GetName().Version, about.LabelVersion.Text);

                // OK should close the box, and closing disposes it, so the second click must build
                // a new default instance, which NotSame confirms.
                about.OKButton.PerformClick();
                Assert.True(about.IsDisposed);

                Click(form.PictureBox4);
                using (var again = My.MyProject.Forms.AboutBox1)
                {
                    Assert.NotSame(about, again);
                    Assert.True(again.Visible);
                }
            }
        }

        // These need the page engine stand-in: MONO_BROWSER_ENGINE=webkit, as the README's commands set it.
        [Theory]
        [InlineData(1, "http://www.demonoid.com/files/?category=0&subcategory=All&quality=All&seeded=0&external=2&query=a%20b%26c%2Fd&uid=0&sort=")]
        [InlineData(2, "http://bitsoup.org/browse.php?search=a%20b%26c%2Fd&cat=0")]
        [InlineData(3, "http://thepiratebay.org/search/a%20b%26c%2Fd/0/99/0")]
        public void SearchButtons_NavigateToTheirSite_WithThePhraseEscaped(int button, string address)
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.Show();
                // The space, ampersand and slash must reach each address as %20, %26 and %2F, so
                // the phrase cannot break the query or the path.
                form.TextBox1.Text = "a b&c/d";

                // The value of button picks the control by index: 1 gives Button1 and 3 gives
                // Button3.
                new[] { form.Button1, form.Button2, form.Button3 }[button - 1].PerformClick();

                Assert.Equal(address, form.WebBrowser1.Url.OriginalString);
            }
        }

        [Fact]
        public void Button1_WithAnEmptyBox_NavigatesWithAnEmptyQuery()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.Show();

                form.Button1.PerformClick();

                // An empty box must give an empty query value, with the next parameter following
                // straight after.
                Assert.Contains("&query=&uid=0", form.WebBrowser1.Url.OriginalString);
            }
        }

        [Fact]
        public void Button4_ShowsTheNotice_ThenNavigatesToTheForumTopic()
        {
            var form = My.MyProject.Forms.Form1;
            // Starts as a non-null Uri, so the Null check passes only if the handler ran and read
            // a null Url.
            Uri urlWhileNoticeShown = new Uri("about:unset");
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // The notice is found by its title; the checks after PerformClick rely on it
                // returning only once this handler has closed the notice.
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Text == "Notice.")
                    {
                        Application.Idle -= idle;
                        urlWhileNoticeShown = form.WebBrowser1.Url;
                        open.Close();
                        return;
                    }
                }
            };
            try
            {
                form.Show();
                Application.Idle += idle;

                form.Button4.PerformClick();

                // A null Url means nothing was loaded while the notice was open, so navigation
                // happens only after it closes.
                Assert.Null(urlWhileNoticeShown);
                Assert.Equal("http://www.forum.example/forum/?showtopic=10159", form.WebBrowser1.Url.OriginalString);
            }
            finally
            {
                // Removed again here so that a handler that never found the notice cannot fire in
                // later tests.
                Application.Idle -= idle;
                form.Dispose();
            }
        }
    }
}
