using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace yeas
{
    [DesignerGenerated()]
    public partial class AboutBox1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        [AccessedThroughProperty("LabelProductName")]
        private Label _LabelProductName;
        [AccessedThroughProperty("LabelVersion")]
        private Label _LabelVersion;
        [AccessedThroughProperty("OKButton")]
        private Button _OKButton;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.LabelProductName = new Label();
            this.LabelVersion = new Label();
            this.OKButton = new Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Location = new Point(12, 12);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new Size(75, 13);
            this.LabelProductName.TabIndex = 0;
            this.LabelProductName.Text = "Product Name";
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new Point(12, 35);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new Size(42, 13);
            this.LabelVersion.TabIndex = 1;
            this.LabelVersion.Text = "Version";
            // 
            // OKButton
            // 
            this.OKButton.Location = new Point(197, 60);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new Size(75, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.OKButton;
            this.ClientSize = new Size(284, 95);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelProductName);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "AboutBox1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual Label LabelProductName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelProductName;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _LabelProductName = value;
            }
        }
        internal virtual Label LabelVersion
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelVersion;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _LabelVersion = value;
            }
        }
        internal virtual Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OKButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = OKButton_Click;
                if (_OKButton != null)
                {
                    _OKButton.Click -= handler;
                }
                _OKButton = value;
                if (_OKButton != null)
                {
                    _OKButton.Click += handler;
                }
            }
        }
    }
}
