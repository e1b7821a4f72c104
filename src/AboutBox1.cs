using System;
using System.Windows.Forms;
using System.Diagnostics;
namespace yeas
{
    public partial class AboutBox1 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public AboutBox1()
        {
            Load += AboutBox1_Load;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // The title and version come from the assembly's attributes.
            var info = My.MyProject.Application.Info;
            Text = "About " + info.Title;
            LabelProductName.Text = info.Title;
            LabelVersion.Text = "Version " + info.Version.ToString();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
