/*
 * Runs a borderless search window: picture boxes act as title-bar buttons (close the form,
 * minimize it, show an about box), and each search button builds a query URL from the text box and
 * loads it into the embedded browser. Each Click handler is attached by its control's property
 * setter, so it is wired only once InitializeComponent assigns that control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace yeas
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            // Adds a weak reference to each new instance to the shared static list, under a lock;
            // the reference does not keep the form alive.
            lock (__ENCList)
            {
                __ENCList.Add(new WeakReference(this));
            }

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void PictureBox4_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AboutBox1.Show();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // EscapeDataString percent-encodes the search text, so "a b&c" becomes "a%20b%26c" and
            // cannot split the query string.
            WebBrowser1.Navigate("http://www.demonoid.com/files/?category=0&subcategory=All&quality=All&seeded=0&external=2&query=" + Uri.EscapeDataString(TextBox1.Text) + "&uid=0&sort=");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://bitsoup.org/browse.php?search=" + Uri.EscapeDataString(TextBox1.Text) + "&cat=0");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://thepiratebay.org/search/" + Uri.EscapeDataString(TextBox1.Text) + "/0/99/0");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can edit the buttons to make them to the site of your choice, just follow my source code.", "Notice.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            WebBrowser1.Navigate("http://www.forum.example/forum/?showtopic=10159");
        }
    }
}
