using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Google_DDNS_Updater
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox : Form
    {
        //Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelVersion = new Label();
            LabelCopyright = new Label();
            LabelCompanyName = new Label();
            TextBoxDescription = new TextBox();
            LinkLabel_src = new LinkLabel();
            SuspendLayout();
            // 
            // LabelVersion
            // 
            LabelVersion.AutoSize = true;
            LabelVersion.Font = new Font("Arimo", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
            LabelVersion.Location = new Point(165, 31);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new Size(82, 14);
            LabelVersion.TabIndex = 2;
            LabelVersion.Text = "LabelVersion";
            // 
            // LabelCopyright
            // 
            LabelCopyright.AutoSize = true;
            LabelCopyright.Font = new Font("Arimo", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
            LabelCopyright.Location = new Point(165, 54);
            LabelCopyright.Name = "LabelCopyright";
            LabelCopyright.Size = new Size(89, 14);
            LabelCopyright.TabIndex = 3;
            LabelCopyright.Text = "LabelCopyright";
            // 
            // LabelCompanyName
            // 
            LabelCompanyName.AutoSize = true;
            LabelCompanyName.Font = new Font("Arimo", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
            LabelCompanyName.Location = new Point(165, 77);
            LabelCompanyName.Name = "LabelCompanyName";
            LabelCompanyName.Size = new Size(124, 14);
            LabelCompanyName.TabIndex = 5;
            LabelCompanyName.Text = "LabelCompanyName";
            // 
            // TextBoxDescription
            // 
            TextBoxDescription.BorderStyle = BorderStyle.None;
            TextBoxDescription.Location = new Point(6, 96);
            TextBoxDescription.Multiline = true;
            TextBoxDescription.Name = "TextBoxDescription";
            TextBoxDescription.ReadOnly = true;
            TextBoxDescription.ScrollBars = ScrollBars.Both;
            TextBoxDescription.Size = new Size(373, 209);
            TextBoxDescription.TabIndex = 29;
            TextBoxDescription.TabStop = false;
            TextBoxDescription.Text = "https://domains.google.com/checkip\r\nhttp://tools.feron.it/php/ip.php\r\n";
            // 
            // LinkLabel_src
            // 
            LinkLabel_src.AutoSize = true;
            LinkLabel_src.Font = new Font("Arimo", 9f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            LinkLabel_src.Location = new Point(165, 9);
            LinkLabel_src.Name = "LinkLabel_src";
            LinkLabel_src.Size = new Size(108, 14);
            LinkLabel_src.TabIndex = 30;
            LinkLabel_src.TabStop = true;
            LinkLabel_src.Text = "Source Code(C#)";
            LinkLabel_src.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel_src_LinkClicked);

            // 
            // AboutBox
            // 
            AcceptButton = null;
            AutoScaleDimensions = new SizeF(7f, 14f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = null;
            ClientSize = new Size(385, 311);
            Controls.Add(LinkLabel_src);
            Controls.Add(TextBoxDescription);
            Controls.Add(LabelCompanyName);
            Controls.Add(LabelCopyright);
            Controls.Add(LabelVersion);
            Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximumSize = new Size(600, 350);
            MinimumSize = new Size(400, 250);
            Name = "AboutBox";
            StartPosition = FormStartPosition.CenterParent;
            Text = "0";
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label LabelVersion;
        internal Label LabelCopyright;
        internal Label LabelCompanyName;
        internal TextBox TextBoxDescription;
        internal LinkLabel LinkLabel_src;
    }
}
