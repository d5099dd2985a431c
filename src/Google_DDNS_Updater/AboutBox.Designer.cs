using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Google_DDNS_Updater
{
    [DesignerGenerated()]
    public sealed partial class AboutBox : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try { if (disposing && components != null) components.Dispose(); }
            finally { base.Dispose(disposing); }
        }
        // Required by the Windows Form Designer
        private IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBoxDescription")]
        private TextBox _TextBoxDescription;
        internal TextBox TextBoxDescription
        {
            get { return _TextBoxDescription; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBoxDescription = value; }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(AboutBox));
            this.TextBoxDescription = new TextBox();
            this.Button_Close = new Button();
            this.LabelProductName = new Label();
            this.LabelVersion = new Label();
            this.LabelCopyright = new Label();
            this.LabelCompanyName = new Label();
            this.Weblink = new LinkLabel();
            this.emaillink = new LinkLabel();
            this.PictureBox1 = new PictureBox();
            this.LinkLabel_src = new LinkLabel();
            ((ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // TextBoxDescription
            // 
            this.TextBoxDescription.Location = new Point(15, 121);
            this.TextBoxDescription.Margin = new Padding(6, 3, 3, 3);
            this.TextBoxDescription.Multiline = true;
            this.TextBoxDescription.Name = "TextBoxDescription";
            this.TextBoxDescription.ReadOnly = true;
            this.TextBoxDescription.ScrollBars = ScrollBars.Both;
            this.TextBoxDescription.Size = new Size(257, 82);
            this.TextBoxDescription.TabIndex = 0;
            this.TextBoxDescription.TabStop = false;
            // 
            // Button_Close
            // 
            this.Button_Close.Location = new Point(197, 240);
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Size = new Size(75, 23);
            this.Button_Close.TabIndex = 1;
            this.Button_Close.Text = "Close";
            this.Button_Close.UseVisualStyleBackColor = true;
            // 
            // LabelProductName
            // 
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Location = new Point(12, 15);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new Size(94, 12);
            this.LabelProductName.TabIndex = 2;
            this.LabelProductName.Text = "LabelProductName";
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new Point(12, 41);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new Size(67, 12);
            this.LabelVersion.TabIndex = 3;
            this.LabelVersion.Text = "LabelVersion";
            // 
            // LabelCopyright
            // 
            this.LabelCopyright.AutoSize = true;
            this.LabelCopyright.Location = new Point(12, 67);
            this.LabelCopyright.Name = "LabelCopyright";
            this.LabelCopyright.Size = new Size(79, 12);
            this.LabelCopyright.TabIndex = 4;
            this.LabelCopyright.Text = "LabelCopyright";
            // 
            // LabelCompanyName
            // 
            this.LabelCompanyName.AutoSize = true;
            this.LabelCompanyName.Location = new Point(12, 93);
            this.LabelCompanyName.Name = "LabelCompanyName";
            this.LabelCompanyName.Size = new Size(104, 12);
            this.LabelCompanyName.TabIndex = 5;
            this.LabelCompanyName.Text = "LabelCompanyName";
            // 
            // Weblink
            // 
            this.Weblink.AutoSize = true;
            this.Weblink.LinkBehavior = LinkBehavior.NeverUnderline;
            this.Weblink.Location = new Point(13, 217);
            this.Weblink.Name = "Weblink";
            this.Weblink.Size = new Size(239, 12);
            this.Weblink.TabIndex = 6;
            this.Weblink.TabStop = true;
            this.Weblink.Text = "https://downloads.example/projects/ddnsupdater";
            // 
            // emaillink
            // 
            this.emaillink.AutoSize = true;
            this.emaillink.LinkBehavior = LinkBehavior.NeverUnderline;
            this.emaillink.Location = new Point(13, 237);
            this.emaillink.Name = "emaillink";
            this.emaillink.Size = new Size(100, 12);
            this.emaillink.TabIndex = 7;
            this.emaillink.TabStop = true;
            this.emaillink.Text = "support@mail.example";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(192, 11);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(80, 80);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 8;
            this.PictureBox1.TabStop = false;
            // 
            // LinkLabel_src
            // 
            this.LinkLabel_src.AutoSize = true;
            this.LinkLabel_src.LinkBehavior = LinkBehavior.NeverUnderline;
            this.LinkLabel_src.Location = new Point(13, 253);
            this.LinkLabel_src.Name = "LinkLabel_src";
            this.LinkLabel_src.Size = new Size(89, 12);
            this.LinkLabel_src.TabIndex = 9;
            this.LinkLabel_src.TabStop = true;
            this.LinkLabel_src.Text = "Source Code(C#)";
            // 
            // AboutBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(286, 268);
            this.Controls.Add(this.LinkLabel_src);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.emaillink);
            this.Controls.Add(this.Weblink);
            this.Controls.Add(this.LabelCompanyName);
            this.Controls.Add(this.LabelCopyright);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.Button_Close);
            this.Controls.Add(this.TextBoxDescription);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.Padding = new Padding(9, 8, 9, 8);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Abouts";
            ((ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button_Close")]
        private Button _Button_Close;
        internal Button Button_Close
        {
            get { return _Button_Close; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= Button_Close_Click;
                }

                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += Button_Close_Click;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelProductName")]
        private Label _LabelProductName;
        internal Label LabelProductName
        {
            get { return _LabelProductName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelProductName = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelVersion")]
        private Label _LabelVersion;
        internal Label LabelVersion
        {
            get { return _LabelVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelVersion = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelCopyright")]
        private Label _LabelCopyright;
        internal Label LabelCopyright
        {
            get { return _LabelCopyright; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelCopyright = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LabelCompanyName")]
        private Label _LabelCompanyName;
        internal Label LabelCompanyName
        {
            get { return _LabelCompanyName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelCompanyName = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Weblink")]
        private LinkLabel _Weblink;
        internal LinkLabel Weblink
        {
            get { return _Weblink; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Weblink != null)
                {
                    _Weblink.LinkClicked -= Weblink_LinkClicked;
                }

                _Weblink = value;
                if (_Weblink != null)
                {
                    _Weblink.LinkClicked += Weblink_LinkClicked;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("emaillink")]
        private LinkLabel _emaillink;
        internal LinkLabel emaillink
        {
            get { return _emaillink; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_emaillink != null)
                {
                    _emaillink.LinkClicked -= emaillink_LinkClicked;
                }

                _emaillink = value;
                if (_emaillink != null)
                {
                    _emaillink.LinkClicked += emaillink_LinkClicked;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        internal PictureBox PictureBox1
        {
            get { return _PictureBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox1 = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LinkLabel_src")]
        private LinkLabel _LinkLabel_src;
        internal LinkLabel LinkLabel_src
        {
            get { return _LinkLabel_src; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_src != null)
                {
                    _LinkLabel_src.LinkClicked -= LinkLabel_src_LinkClicked;
                }

                _LinkLabel_src = value;
                if (_LinkLabel_src != null)
                {
                    _LinkLabel_src.LinkClicked += LinkLabel_src_LinkClicked;
                }
            }
        }
    }
}
