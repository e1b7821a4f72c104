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
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Main_OpensTheBorderlessForm1_AndEndsWhenItCloses()
        {
            Form1 shown = null;
            EventHandler idle = null;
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

            My.MyApplication.Main(new string[0]);

            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void PictureBox1_ClosesTheWindow()
        {
            var form = My.MyProject.Forms.Form1;
            form.Show();

            Click(form.PictureBox1);

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PictureBox2_MinimizesTheWindow()
        {
            var form = My.MyProject.Forms.Form1;
            try
            {
                form.Show();

                Click(form.PictureBox2);

                var clock = Stopwatch.StartNew();
                while (form.WindowState != FormWindowState.Minimized && clock.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                }
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void PictureBox4_ShowsTheAboutBox_AnewAfterOkClosedIt()
        {
            var form = My.MyProject.Forms.Form1;
            try
            {
                form.Show();

                Click(form.PictureBox4);
                var about = My.MyProject.Forms.AboutBox1;
                Assert.True(about.Visible);
                Assert.Equal("yeas", about.LabelProductName.Text);
                Assert.Equal("Version " + typeof(Form1).Assembly.GetName().Version, about.LabelVersion.Text);

                about.OKButton.PerformClick();
                Assert.True(about.IsDisposed);

                Click(form.PictureBox4);
                Assert.NotSame(about, My.MyProject.Forms.AboutBox1);
                Assert.True(My.MyProject.Forms.AboutBox1.Visible);
            }
            finally
            {
                My.MyProject.Forms.AboutBox1.Dispose();
                form.Dispose();
            }
        }
    }
}
