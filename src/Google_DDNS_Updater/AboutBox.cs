using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace Google_DDNS_Updater
{
    public sealed partial class AboutBox : Form
    {
        public AboutBox()
        {
            this.Load += AboutBox_Load;
            InitializeComponent();
        }

        private void AboutBox_Load(object sender, EventArgs e)
        {
            string ApplicationTitle;
            if (Operators.CompareString(My.MyProject.Application.Info.Title, "", false) != 0)
            {
                ApplicationTitle = My.MyProject.Application.Info.Title;
            }
            else
            {
                ApplicationTitle = Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName);
            }
            this.Text = string.Format("Abouts {0}", ApplicationTitle);
            LabelProductName.Text = My.MyProject.Application.Info.ProductName;
            LabelVersion.Text = string.Format("Version {0}", My.MyProject.Application.Info.Version.ToString());
            LabelCopyright.Text = My.MyProject.Application.Info.Copyright;
            LabelCompanyName.Text = My.MyProject.Application.Info.CompanyName;
            TextBoxDescription.Text = My.MyProject.Application.Info.Description;
        }

        // Click to goto DDNS Updater's Download webpage
        private void Weblink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://downloads.example/projects/ddnsupdater/");
        }

        // Click to goto ddns technical support
        private void emaillink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("mailto:support@mail.example");
        }

        // Click to goto DDNS Updater's source code, on its project page
        private void LinkLabel_src_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Weblink_LinkClicked(sender, e);
        }

        // Close button
        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
