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
    public partial class Form1 : System.Windows.Forms.Form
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

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;
        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("WebBrowser1")]
        private WebBrowser _WebBrowser1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.PictureBox3 = new PictureBox();
            this.PictureBox5 = new PictureBox();
            this.PictureBox4 = new PictureBox();
            this.PictureBox2 = new PictureBox();
            this.PictureBox1 = new PictureBox();
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.Button1 = new Button();
            this.WebBrowser1 = new WebBrowser();
            this.Button2 = new Button();
            this.Button3 = new Button();
            this.Button4 = new Button();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = My.Resources.Resources.redo;
            this.PictureBox3.Location = new Point(45, -1);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new Size(22, 23);
            this.PictureBox3.TabIndex = 5;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = My.Resources.Resources.mid;
            this.PictureBox5.Location = new Point(62, -1);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new Size(666, 22);
            this.PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 4;
            this.PictureBox5.TabStop = false;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = My.Resources.Resources.close;
            this.PictureBox4.Location = new Point(721, -1);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new Size(25, 23);
            this.PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 3;
            this.PictureBox4.TabStop = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = My.Resources.Resources.maximize;
            this.PictureBox2.Location = new Point(26, -1);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(21, 23);
            this.PictureBox2.TabIndex = 1;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = My.Resources.Resources.closereal;
            this.PictureBox1.Location = new Point(-5, -1);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(32, 23);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 40);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(44, 13);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "Search:";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new Point(62, 37);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(272, 20);
            this.TextBox1.TabIndex = 7;
            // 
            // Button1
            // 
            this.Button1.Location = new Point(345, 35);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(110, 22);
            this.Button1.TabIndex = 8;
            this.Button1.Text = "Search Demonoid";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new Point(0, 63);
            this.WebBrowser1.MinimumSize = new Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new Size(746, 484);
            this.WebBrowser1.TabIndex = 9;
            // 
            // Button2
            // 
            this.Button2.Location = new Point(461, 35);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(110, 22);
            this.Button2.TabIndex = 10;
            this.Button2.Text = "Search Bitsoup";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new Point(577, 35);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(118, 23);
            this.Button3.TabIndex = 11;
            this.Button3.Text = "Search ThePirateBay";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new Point(700, 35);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(34, 23);
            this.Button4.TabIndex = 12;
            this.Button4.Text = "...";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(746, 559);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Torrent List";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = PictureBox1_Click;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= handler;
                }
                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += handler;
                }
            }
        }
        internal virtual PictureBox PictureBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = PictureBox2_Click;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= handler;
                }
                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += handler;
                }
            }
        }
        internal virtual PictureBox PictureBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = PictureBox4_Click;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click -= handler;
                }
                _PictureBox4 = value;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click += handler;
                }
            }
        }
        internal virtual PictureBox PictureBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _PictureBox5 = value;
            }
        }
        internal virtual PictureBox PictureBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _PictureBox3 = value;
            }
        }
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }
        internal virtual WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _WebBrowser1 = value;
            }
        }
        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }
        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }
        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler handler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }
    }
}
