using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Google_DDNS_Updater
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Main : Form
    {
        public Main()
        {
            Load += Main_Load;
            InitializeComponent();
        }

        public string GetResult(Uri address, string username, string password)
        {
            HttpWebRequest request;
            HttpWebResponse response = null;
            StreamReader reader;
            string result;
            try
            {
                request = (HttpWebRequest)WebRequest.Create(address);
                request.Credentials = new NetworkCredential(username, password);
                response = (HttpWebResponse)request.GetResponse();
                reader = new StreamReader(response.GetResponseStream());
                result = reader.ReadToEnd();
            }
            catch (WebException ex)
            {
                result = "Error - " + ex.Message;
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }

            switch (result.Split(' ')[0])
            {
                case "good":
                    result = "Success - " + result;
                    break;
                case "nochg":
                    result = "No Change - " + result;
                    break;
                case "nohost":
                    result = "Error - Hostname not exist";
                    break;
                case "badauth":
                    result = "Error - Username or Password not valid ";
                    break;
                case "notfqdn":
                    result = "Error - Hostname not valid";
                    break;
                case "badagent":
                    result = "Error - Bad requests";
                    break;
                case "abuse":
                    result = "Error - Hostname blocked";
                    break;
                case "911":
                    result = "Error - Server error, wait 5 minutes and retry.";
                    break;
            }

            return result;
        }

        private string LogPrefix()
        {
            return "\r\n\r\n" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\r\n";
        }

        private static bool IsDataMissing(TextBox domain, TextBox username, MaskedTextBox password)
        {
            return domain.Text == "" || username.Text == "" || password.Text == "";
        }

        private void StopAutoUpdate()
        {
            if (Timer_Auto_Update.Enabled)
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + "Auto Update Stop";
                Button_StartAutoUpdate.Text = "Start";
                Timer_Auto_Update.Enabled = false;
            }
        }

        private void ReportInputError(string logMessage, string boxMessage)
        {
            StopAutoUpdate();
            TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + logMessage;
            Interaction.MsgBox(boxMessage, MsgBoxStyle.OkOnly, null);
        }

        private void UpdateDomain(string name, TextBox domain, TextBox username, MaskedTextBox password)
        {
            if (IsDataMissing(domain, username, password))
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + name + ": Data Error";
            }
            else
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + name + ":" + GetResult(new Uri(My.MySettingsProperty.Settings.Server1 + "/nic/update?hostname=" + domain.Text + "&myip=" + TextBox_IPAddress.Text), username.Text, password.Text);
            }
        }

        private void UpdateSingleDomain(string name, CheckBox check, TextBox domain, TextBox username, MaskedTextBox password)
        {
            if (TextBox_IPAddress.Text == "")
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + name + ": No IP Address";
                Interaction.MsgBox("Please enter IP address", MsgBoxStyle.OkOnly, null);
            }
            else if (!check.Checked || IsDataMissing(domain, username, password))
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + name + ": No Input Data";
                Interaction.MsgBox("Please fill all data and tick the checkbox before update " + name, MsgBoxStyle.OkOnly, null);
            }
            else
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + name + ":" + GetResult(new Uri(My.MySettingsProperty.Settings.Server1 + "/nic/update?hostname=" + domain.Text + "&myip=" + TextBox_IPAddress.Text), username.Text, password.Text);
            }
        }

        private void Main_Load(object sender, EventArgs e)
        {
            TextBox_Result.Text = "Update Status:";
            Button_GetIP_S1_Click(sender, e);
        }

        private void Button_ClearIP_Click(object sender, EventArgs e)
        {
            TextBox_IPAddress.Text = "";
        }

        private void Button_GetIP_S1_Click(object sender, EventArgs e)
        {
            TextBox_IPAddress.Text = GetResult(new Uri(My.MySettingsProperty.Settings.Server1 + "/checkip"), "", "");
            TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + "IP Form Server 1: " + TextBox_IPAddress.Text;
        }

        private void Button_GetIP_S2_Click(object sender, EventArgs e)
        {
            TextBox_IPAddress.Text = GetResult(new Uri(My.MySettingsProperty.Settings.Server2 + "/php/ip.php"), "", "");
            TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + "IP Form Server 2: " + TextBox_IPAddress.Text;
        }

        private void Button_Update_D1_Click(object sender, EventArgs e)
        {
            UpdateSingleDomain("Domain 1", CheckBox_D1, TextBox_D1, TextBox_UN1, MaskedTextBox_PW1);
        }

        private void Button_Update_D2_Click(object sender, EventArgs e)
        {
            UpdateSingleDomain("Domain 2", CheckBox_D2, TextBox_D2, TextBox_UN2, MaskedTextBox_PW2);
        }

        private void Button_Update_D3_Click(object sender, EventArgs e)
        {
            UpdateSingleDomain("Domain 3", CheckBox_D3, TextBox_D3, TextBox_UN3, MaskedTextBox_PW3);
        }

        private void Button_UpdateAllManually_Click(object sender, EventArgs e)
        {
            bool bad1 = !CheckBox_D1.Checked || IsDataMissing(TextBox_D1, TextBox_UN1, MaskedTextBox_PW1);
            bool bad2 = !CheckBox_D2.Checked || IsDataMissing(TextBox_D2, TextBox_UN2, MaskedTextBox_PW2);
            bool bad3 = !CheckBox_D3.Checked || IsDataMissing(TextBox_D3, TextBox_UN3, MaskedTextBox_PW3);

            if (TextBox_IPAddress.Text == "")
            {
                if (bad1 && bad2 && bad3)
                {
                    ReportInputError("All Domain: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update All Domain");
                }
                else if (bad1 && bad2)
                {
                    ReportInputError("Domain 1 & 2: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update Domain 1 & 2");
                }
                else if (bad1 && bad3)
                {
                    ReportInputError("Domain 1 & 3: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update Domain 1 & 3");
                }
                else if (bad1)
                {
                    ReportInputError("Domain 1: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update Domain 1");
                }
                else if (bad2 && bad3)
                {
                    ReportInputError("Domain 2 & 3: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update Domain 2 & 3");
                }
                else if (bad2)
                {
                    ReportInputError("Domain 2: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update Domain 2");
                }
                else if (bad3)
                {
                    ReportInputError("Domain 3: IP Address & Data Error", "Please enter IP address and fill all data and tick the checkbox before update Domain 3");
                }
                else
                {
                    ReportInputError("All Domain: IP Address Error", "Please enter IP address");
                }
                return;
            }

            if (!CheckBox_D1.Checked && !CheckBox_D2.Checked && !CheckBox_D3.Checked)
            {
                ReportInputError("All Domain: Data Error", "Please fill all data and tick the checkbox before update All Domain");
                return;
            }

            if (CheckBox_D1.Checked && CheckBox_D2.Checked && CheckBox_D3.Checked
                && IsDataMissing(TextBox_D1, TextBox_UN1, MaskedTextBox_PW1)
                && IsDataMissing(TextBox_D2, TextBox_UN2, MaskedTextBox_PW2)
                && IsDataMissing(TextBox_D3, TextBox_UN3, MaskedTextBox_PW3))
            {
                ReportInputError("All Domain: IP Address & Data Error", "Please fill all data before update All Domain");
                return;
            }

            if (CheckBox_D1.Checked)
            {
                UpdateDomain("Domain 1", TextBox_D1, TextBox_UN1, MaskedTextBox_PW1);
            }
            if (CheckBox_D2.Checked)
            {
                UpdateDomain("Domain 2", TextBox_D2, TextBox_UN2, MaskedTextBox_PW2);
            }
            if (CheckBox_D3.Checked)
            {
                UpdateDomain("Domain 3", TextBox_D3, TextBox_UN3, MaskedTextBox_PW3);
            }
        }

        private void Button_SaveSettings_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.IP = TextBox_IPAddress.Text;
            My.MySettingsProperty.Settings.D1 = TextBox_D1.Text;
            My.MySettingsProperty.Settings.UN1 = TextBox_UN1.Text;
            My.MySettingsProperty.Settings.PW1 = MaskedTextBox_PW1.Text;
            My.MySettingsProperty.Settings.D2 = TextBox_D2.Text;
            My.MySettingsProperty.Settings.UN2 = TextBox_UN2.Text;
            My.MySettingsProperty.Settings.PW2 = MaskedTextBox_PW2.Text;
            My.MySettingsProperty.Settings.D3 = TextBox_D3.Text;
            My.MySettingsProperty.Settings.UN3 = TextBox_UN3.Text;
            My.MySettingsProperty.Settings.PW3 = MaskedTextBox_PW3.Text;
            My.MySettingsProperty.Settings.UI = TextBox_UpdateInterval.Text;
        }

        private void Button_LoadSettings_Click(object sender, EventArgs e)
        {
            TextBox_IPAddress.Text = My.MySettingsProperty.Settings.IP;
            TextBox_D1.Text = My.MySettingsProperty.Settings.D1;
            TextBox_UN1.Text = My.MySettingsProperty.Settings.UN1;
            MaskedTextBox_PW1.Text = My.MySettingsProperty.Settings.PW1;
            TextBox_D2.Text = My.MySettingsProperty.Settings.D2;
            TextBox_UN2.Text = My.MySettingsProperty.Settings.UN2;
            MaskedTextBox_PW2.Text = My.MySettingsProperty.Settings.PW2;
            TextBox_D3.Text = My.MySettingsProperty.Settings.D3;
            TextBox_UN3.Text = My.MySettingsProperty.Settings.UN3;
            MaskedTextBox_PW3.Text = My.MySettingsProperty.Settings.PW3;
            TextBox_UpdateInterval.Text = My.MySettingsProperty.Settings.UI;
        }

        private void TextBox_UpdateInterval_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox_UpdateInterval.Text))
            {
                MessageBox.Show("Numbers Only");
                TextBox_UpdateInterval.Text = "";
            }
            else if (Conversions.ToDouble(TextBox_UpdateInterval.Text) >= 10000d)
            {
                MessageBox.Show("Max 10000 mins");
                TextBox_UpdateInterval.Text = "10000";
            }
        }

        private void Button_StartAutoUpdate_Click(object sender, EventArgs e)
        {
            if (Button_StartAutoUpdate.Text == "Start")
            {
                if (!Versioned.IsNumeric(TextBox_UpdateInterval.Text) || Math.Round(Conversions.ToDouble(TextBox_UpdateInterval.Text) * 60000d) < 1d)
                {
                    ReportInputError("Auto Update: Interval Error", "Please enter the update interval in minutes");
                    return;
                }
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + "Auto Update Start";
                Button_StartAutoUpdate.Text = "Stop";
                Timer_Auto_Update.Interval = checked((int)Math.Round(Conversions.ToDouble(TextBox_UpdateInterval.Text) * 60000d));
                Timer_Auto_Update.Enabled = true;
                Button_UpdateAllManually_Click(sender, e);
            }
            else if (Button_StartAutoUpdate.Text == "Stop")
            {
                TextBox_Result.Text = TextBox_Result.Text + LogPrefix() + "Auto Update Stop";
                Button_StartAutoUpdate.Text = "Start";
                Timer_Auto_Update.Enabled = false;
            }
        }

        private void Timer_Auto_Update_Tick(object sender, EventArgs e)
        {
            Button_UpdateAllManually_Click(sender, e);
        }

        private void Button_Clear_Log_Click(object sender, EventArgs e)
        {
            TextBox_Result.Text = "Update Status:";
        }

        private void Button_Save_Log_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text Files|*.txt";
            dialog.FileName = "Google_DDNS_Updater_Log_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            dialog.Title = "Save Log As";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                My.MyProject.Computer.FileSystem.WriteAllText(dialog.FileName, TextBox_Result.Text, false);
            }
        }

        private void Button_Help_Click(object sender, EventArgs e)
        {
            Process.Start("https://support.google.com/domains/answer/6147083");
        }

        private void Button_About_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AboutBox.Show();
        }

        private void Button_Minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            this.Visible = false;
            NotifyIcon.Visible = true;
        }

        private void NotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Visible = true;
            WindowState = FormWindowState.Normal;
            NotifyIcon.Visible = false;
        }

        private void Button_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.Label_UN1 = new System.Windows.Forms.Label();
            this.TextBox_UN1 = new System.Windows.Forms.TextBox();
            this.Label_PW1 = new System.Windows.Forms.Label();
            this.MaskedTextBox_PW1 = new System.Windows.Forms.MaskedTextBox();
            this.CheckBox_D1 = new System.Windows.Forms.CheckBox();
            this.TextBox_IPAddress = new System.Windows.Forms.TextBox();
            this.Label_IPAddress = new System.Windows.Forms.Label();
            this.CheckBox_D2 = new System.Windows.Forms.CheckBox();
            this.CheckBox_D3 = new System.Windows.Forms.CheckBox();
            this.TextBox_D1 = new System.Windows.Forms.TextBox();
            this.TextBox_D2 = new System.Windows.Forms.TextBox();
            this.TextBox_D3 = new System.Windows.Forms.TextBox();
            this.Button_GetIP_S1 = new System.Windows.Forms.Button();
            this.TextBox_UpdateInterval = new System.Windows.Forms.TextBox();
            this.Label_UpdateInterval = new System.Windows.Forms.Label();
            this.TextBox_Result = new System.Windows.Forms.TextBox();
            this.Button_StartAutoUpdate = new System.Windows.Forms.Button();
            this.MaskedTextBox_PW2 = new System.Windows.Forms.MaskedTextBox();
            this.Label_PW2 = new System.Windows.Forms.Label();
            this.TextBox_UN2 = new System.Windows.Forms.TextBox();
            this.Label_UN2 = new System.Windows.Forms.Label();
            this.MaskedTextBox_PW3 = new System.Windows.Forms.MaskedTextBox();
            this.Label_PW3 = new System.Windows.Forms.Label();
            this.TextBox_UN3 = new System.Windows.Forms.TextBox();
            this.Label_UN3 = new System.Windows.Forms.Label();
            this.Button_UpdateAllManually = new System.Windows.Forms.Button();
            this.Button_Update_D1 = new System.Windows.Forms.Button();
            this.Button_Update_D2 = new System.Windows.Forms.Button();
            this.Button_Update_D3 = new System.Windows.Forms.Button();
            this.Button_Help = new System.Windows.Forms.Button();
            this.Button_About = new System.Windows.Forms.Button();
            this.Button_Minimize = new System.Windows.Forms.Button();
            this.Button_Exit = new System.Windows.Forms.Button();
            this.Button_SaveSettings = new System.Windows.Forms.Button();
            this.Button_LoadSettings = new System.Windows.Forms.Button();
            this.Button_GetIP_S2 = new System.Windows.Forms.Button();
            this.Label_GetIP = new System.Windows.Forms.Label();
            this.GroupBox_Auto_Update = new System.Windows.Forms.GroupBox();
            this.Button_Clear_Log = new System.Windows.Forms.Button();
            this.Button_ClearIP = new System.Windows.Forms.Button();
            this.Button_Save_Log = new System.Windows.Forms.Button();
            this.NotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.Timer_Auto_Update = new System.Windows.Forms.Timer(this.components);
            this.Label_Beta = new System.Windows.Forms.Label();
            this.GroupBox_Auto_Update.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label_UN1
            // 
            this.Label_UN1.AutoSize = true;
            this.Label_UN1.Location = new System.Drawing.Point(36, 111);
            this.Label_UN1.Name = "Label_UN1";
            this.Label_UN1.Size = new System.Drawing.Size(54, 12);
            this.Label_UN1.TabIndex = 9;
            this.Label_UN1.Text = "Username:";
            // 
            // TextBox_UN1
            // 
            this.TextBox_UN1.Location = new System.Drawing.Point(101, 108);
            this.TextBox_UN1.Name = "TextBox_UN1";
            this.TextBox_UN1.Size = new System.Drawing.Size(123, 22);
            this.TextBox_UN1.TabIndex = 10;
            // 
            // Label_PW1
            // 
            this.Label_PW1.AutoSize = true;
            this.Label_PW1.Location = new System.Drawing.Point(39, 139);
            this.Label_PW1.Name = "Label_PW1";
            this.Label_PW1.Size = new System.Drawing.Size(51, 12);
            this.Label_PW1.TabIndex = 11;
            this.Label_PW1.Text = "Password:";
            // 
            // MaskedTextBox_PW1
            // 
            this.MaskedTextBox_PW1.Location = new System.Drawing.Point(101, 136);
            this.MaskedTextBox_PW1.Name = "MaskedTextBox_PW1";
            this.MaskedTextBox_PW1.Size = new System.Drawing.Size(123, 22);
            this.MaskedTextBox_PW1.TabIndex = 12;
            // 
            // CheckBox_D1
            // 
            this.CheckBox_D1.AutoSize = true;
            this.CheckBox_D1.Location = new System.Drawing.Point(20, 81);
            this.CheckBox_D1.Name = "CheckBox_D1";
            this.CheckBox_D1.Size = new System.Drawing.Size(70, 16);
            this.CheckBox_D1.TabIndex = 7;
            this.CheckBox_D1.Text = "Domain 1";
            this.CheckBox_D1.UseVisualStyleBackColor = true;
            // 
            // TextBox_IPAddress
            // 
            this.TextBox_IPAddress.Location = new System.Drawing.Point(101, 15);
            this.TextBox_IPAddress.Name = "TextBox_IPAddress";
            this.TextBox_IPAddress.Size = new System.Drawing.Size(123, 22);
            this.TextBox_IPAddress.TabIndex = 2;
            // 
            // Label_IPAddress
            // 
            this.Label_IPAddress.AutoSize = true;
            this.Label_IPAddress.Location = new System.Drawing.Point(32, 20);
            this.Label_IPAddress.Name = "Label_IPAddress";
            this.Label_IPAddress.Size = new System.Drawing.Size(58, 12);
            this.Label_IPAddress.TabIndex = 1;
            this.Label_IPAddress.Text = "IP Address:";
            // 
            // CheckBox_D2
            // 
            this.CheckBox_D2.AutoSize = true;
            this.CheckBox_D2.Location = new System.Drawing.Point(20, 165);
            this.CheckBox_D2.Name = "CheckBox_D2";
            this.CheckBox_D2.Size = new System.Drawing.Size(70, 16);
            this.CheckBox_D2.TabIndex = 14;
            this.CheckBox_D2.Text = "Domain 2";
            this.CheckBox_D2.UseVisualStyleBackColor = true;
            // 
            // CheckBox_D3
            // 
            this.CheckBox_D3.AutoSize = true;
            this.CheckBox_D3.Location = new System.Drawing.Point(20, 249);
            this.CheckBox_D3.Name = "CheckBox_D3";
            this.CheckBox_D3.Size = new System.Drawing.Size(70, 16);
            this.CheckBox_D3.TabIndex = 21;
            this.CheckBox_D3.Text = "Domain 3";
            this.CheckBox_D3.UseVisualStyleBackColor = true;
            // 
            // TextBox_D1
            // 
            this.TextBox_D1.Location = new System.Drawing.Point(101, 80);
            this.TextBox_D1.Name = "TextBox_D1";
            this.TextBox_D1.Size = new System.Drawing.Size(214, 22);
            this.TextBox_D1.TabIndex = 8;
            // 
            // TextBox_D2
            // 
            this.TextBox_D2.Location = new System.Drawing.Point(101, 164);
            this.TextBox_D2.Name = "TextBox_D2";
            this.TextBox_D2.Size = new System.Drawing.Size(214, 22);
            this.TextBox_D2.TabIndex = 15;
            // 
            // TextBox_D3
            // 
            this.TextBox_D3.Location = new System.Drawing.Point(101, 248);
            this.TextBox_D3.Name = "TextBox_D3";
            this.TextBox_D3.Size = new System.Drawing.Size(214, 22);
            this.TextBox_D3.TabIndex = 22;
            // 
            // Button_GetIP_S1
            // 
            this.Button_GetIP_S1.Location = new System.Drawing.Point(101, 44);
            this.Button_GetIP_S1.Name = "Button_GetIP_S1";
            this.Button_GetIP_S1.Size = new System.Drawing.Size(96, 23);
            this.Button_GetIP_S1.TabIndex = 5;
            this.Button_GetIP_S1.Text = "Server 1";
            this.Button_GetIP_S1.UseVisualStyleBackColor = true;
            // 
            // TextBox_UpdateInterval
            // 
            this.TextBox_UpdateInterval.Location = new System.Drawing.Point(6, 33);
            this.TextBox_UpdateInterval.Name = "TextBox_UpdateInterval";
            this.TextBox_UpdateInterval.Size = new System.Drawing.Size(70, 22);
            this.TextBox_UpdateInterval.TabIndex = 1;
            this.TextBox_UpdateInterval.Text = "15";
            // 
            // Label_UpdateInterval
            // 
            this.Label_UpdateInterval.AutoSize = true;
            this.Label_UpdateInterval.Location = new System.Drawing.Point(6, 18);
            this.Label_UpdateInterval.Name = "Label_UpdateInterval";
            this.Label_UpdateInterval.Size = new System.Drawing.Size(78, 12);
            this.Label_UpdateInterval.TabIndex = 0;
            this.Label_UpdateInterval.Text = "Interval (Mins):";
            // 
            // TextBox_Result
            // 
            this.TextBox_Result.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox_Result.Location = new System.Drawing.Point(14, 346);
            this.TextBox_Result.Multiline = true;
            this.TextBox_Result.Name = "TextBox_Result";
            this.TextBox_Result.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox_Result.Size = new System.Drawing.Size(210, 232);
            this.TextBox_Result.TabIndex = 31;
            // 
            // Button_StartAutoUpdate
            // 
            this.Button_StartAutoUpdate.Location = new System.Drawing.Point(6, 61);
            this.Button_StartAutoUpdate.Name = "Button_StartAutoUpdate";
            this.Button_StartAutoUpdate.Size = new System.Drawing.Size(70, 23);
            this.Button_StartAutoUpdate.TabIndex = 2;
            this.Button_StartAutoUpdate.Text = "Start";
            this.Button_StartAutoUpdate.UseVisualStyleBackColor = true;
            // 
            // MaskedTextBox_PW2
            // 
            this.MaskedTextBox_PW2.Location = new System.Drawing.Point(101, 220);
            this.MaskedTextBox_PW2.Name = "MaskedTextBox_PW2";
            this.MaskedTextBox_PW2.Size = new System.Drawing.Size(123, 22);
            this.MaskedTextBox_PW2.TabIndex = 19;
            // 
            // Label_PW2
            // 
            this.Label_PW2.AutoSize = true;
            this.Label_PW2.Location = new System.Drawing.Point(39, 223);
            this.Label_PW2.Name = "Label_PW2";
            this.Label_PW2.Size = new System.Drawing.Size(51, 12);
            this.Label_PW2.TabIndex = 18;
            this.Label_PW2.Text = "Password:";
            // 
            // TextBox_UN2
            // 
            this.TextBox_UN2.Location = new System.Drawing.Point(101, 192);
            this.TextBox_UN2.Name = "TextBox_UN2";
            this.TextBox_UN2.Size = new System.Drawing.Size(123, 22);
            this.TextBox_UN2.TabIndex = 17;
            // 
            // Label_UN2
            // 
            this.Label_UN2.AutoSize = true;
            this.Label_UN2.Location = new System.Drawing.Point(36, 195);
            this.Label_UN2.Name = "Label_UN2";
            this.Label_UN2.Size = new System.Drawing.Size(54, 12);
            this.Label_UN2.TabIndex = 16;
            this.Label_UN2.Text = "Username:";
            // 
            // MaskedTextBox_PW3
            // 
            this.MaskedTextBox_PW3.Location = new System.Drawing.Point(101, 306);
            this.MaskedTextBox_PW3.Name = "MaskedTextBox_PW3";
            this.MaskedTextBox_PW3.Size = new System.Drawing.Size(123, 22);
            this.MaskedTextBox_PW3.TabIndex = 26;
            // 
            // Label_PW3
            // 
            this.Label_PW3.AutoSize = true;
            this.Label_PW3.Location = new System.Drawing.Point(39, 309);
            this.Label_PW3.Name = "Label_PW3";
            this.Label_PW3.Size = new System.Drawing.Size(51, 12);
            this.Label_PW3.TabIndex = 25;
            this.Label_PW3.Text = "Password:";
            // 
            // TextBox_UN3
            // 
            this.TextBox_UN3.Location = new System.Drawing.Point(101, 278);
            this.TextBox_UN3.Name = "TextBox_UN3";
            this.TextBox_UN3.Size = new System.Drawing.Size(123, 22);
            this.TextBox_UN3.TabIndex = 24;
            // 
            // Label_UN3
            // 
            this.Label_UN3.AutoSize = true;
            this.Label_UN3.Location = new System.Drawing.Point(36, 281);
            this.Label_UN3.Name = "Label_UN3";
            this.Label_UN3.Size = new System.Drawing.Size(54, 12);
            this.Label_UN3.TabIndex = 23;
            this.Label_UN3.Text = "Username:";
            // 
            // Button_UpdateAllManually
            // 
            this.Button_UpdateAllManually.Location = new System.Drawing.Point(230, 346);
            this.Button_UpdateAllManually.Name = "Button_UpdateAllManually";
            this.Button_UpdateAllManually.Size = new System.Drawing.Size(86, 36);
            this.Button_UpdateAllManually.TabIndex = 0;
            this.Button_UpdateAllManually.Text = "Update All Manually";
            this.Button_UpdateAllManually.UseVisualStyleBackColor = true;
            // 
            // Button_Update_D1
            // 
            this.Button_Update_D1.Location = new System.Drawing.Point(230, 111);
            this.Button_Update_D1.Name = "Button_Update_D1";
            this.Button_Update_D1.Size = new System.Drawing.Size(86, 50);
            this.Button_Update_D1.TabIndex = 13;
            this.Button_Update_D1.Text = "Update Domain 1";
            this.Button_Update_D1.UseVisualStyleBackColor = true;
            // 
            // Button_Update_D2
            // 
            this.Button_Update_D2.Location = new System.Drawing.Point(230, 192);
            this.Button_Update_D2.Name = "Button_Update_D2";
            this.Button_Update_D2.Size = new System.Drawing.Size(86, 50);
            this.Button_Update_D2.TabIndex = 20;
            this.Button_Update_D2.Text = "Update Domain 2";
            this.Button_Update_D2.UseVisualStyleBackColor = true;
            // 
            // Button_Update_D3
            // 
            this.Button_Update_D3.Location = new System.Drawing.Point(230, 279);
            this.Button_Update_D3.Name = "Button_Update_D3";
            this.Button_Update_D3.Size = new System.Drawing.Size(86, 50);
            this.Button_Update_D3.TabIndex = 27;
            this.Button_Update_D3.Text = "Update Domain 3";
            this.Button_Update_D3.UseVisualStyleBackColor = true;
            // 
            // Button_Help
            // 
            this.Button_Help.Location = new System.Drawing.Point(15, 589);
            this.Button_Help.Name = "Button_Help";
            this.Button_Help.Size = new System.Drawing.Size(71, 23);
            this.Button_Help.TabIndex = 34;
            this.Button_Help.Text = "Help";
            this.Button_Help.UseVisualStyleBackColor = true;
            // 
            // Button_About
            // 
            this.Button_About.Location = new System.Drawing.Point(91, 589);
            this.Button_About.Name = "Button_About";
            this.Button_About.Size = new System.Drawing.Size(71, 23);
            this.Button_About.TabIndex = 35;
            this.Button_About.Text = "About";
            this.Button_About.UseVisualStyleBackColor = true;
            // 
            // Button_Minimize
            // 
            this.Button_Minimize.Location = new System.Drawing.Point(168, 589);
            this.Button_Minimize.Name = "Button_Minimize";
            this.Button_Minimize.Size = new System.Drawing.Size(71, 23);
            this.Button_Minimize.TabIndex = 36;
            this.Button_Minimize.Text = "Minimize";
            this.Button_Minimize.UseVisualStyleBackColor = true;
            // 
            // Button_Exit
            // 
            this.Button_Exit.Location = new System.Drawing.Point(245, 589);
            this.Button_Exit.Name = "Button_Exit";
            this.Button_Exit.Size = new System.Drawing.Size(71, 23);
            this.Button_Exit.TabIndex = 37;
            this.Button_Exit.Text = "Exit";
            this.Button_Exit.UseVisualStyleBackColor = true;
            // 
            // Button_SaveSettings
            // 
            this.Button_SaveSettings.Location = new System.Drawing.Point(230, 388);
            this.Button_SaveSettings.Name = "Button_SaveSettings";
            this.Button_SaveSettings.Size = new System.Drawing.Size(85, 23);
            this.Button_SaveSettings.TabIndex = 28;
            this.Button_SaveSettings.Text = "Save Settings";
            this.Button_SaveSettings.UseVisualStyleBackColor = true;
            // 
            // Button_LoadSettings
            // 
            this.Button_LoadSettings.Location = new System.Drawing.Point(230, 417);
            this.Button_LoadSettings.Name = "Button_LoadSettings";
            this.Button_LoadSettings.Size = new System.Drawing.Size(85, 22);
            this.Button_LoadSettings.TabIndex = 29;
            this.Button_LoadSettings.Text = "Load Settings";
            this.Button_LoadSettings.UseVisualStyleBackColor = true;
            // 
            // Button_GetIP_S2
            // 
            this.Button_GetIP_S2.Location = new System.Drawing.Point(214, 44);
            this.Button_GetIP_S2.Name = "Button_GetIP_S2";
            this.Button_GetIP_S2.Size = new System.Drawing.Size(102, 23);
            this.Button_GetIP_S2.TabIndex = 6;
            this.Button_GetIP_S2.Text = "Server 2";
            this.Button_GetIP_S2.UseVisualStyleBackColor = true;
            // 
            // Label_GetIP
            // 
            this.Label_GetIP.AutoSize = true;
            this.Label_GetIP.Location = new System.Drawing.Point(13, 49);
            this.Label_GetIP.Name = "Label_GetIP";
            this.Label_GetIP.Size = new System.Drawing.Size(77, 12);
            this.Label_GetIP.TabIndex = 4;
            this.Label_GetIP.Text = "Get IP Address:";
            // 
            // GroupBox_Auto_Update
            // 
            this.GroupBox_Auto_Update.Controls.Add(this.Button_StartAutoUpdate);
            this.GroupBox_Auto_Update.Controls.Add(this.TextBox_UpdateInterval);
            this.GroupBox_Auto_Update.Controls.Add(this.Label_UpdateInterval);
            this.GroupBox_Auto_Update.Location = new System.Drawing.Point(230, 445);
            this.GroupBox_Auto_Update.Name = "GroupBox_Auto_Update";
            this.GroupBox_Auto_Update.Size = new System.Drawing.Size(86, 93);
            this.GroupBox_Auto_Update.TabIndex = 30;
            this.GroupBox_Auto_Update.TabStop = false;
            this.GroupBox_Auto_Update.Text = "Auto Update";
            // 
            // Button_Clear_Log
            // 
            this.Button_Clear_Log.Location = new System.Drawing.Point(230, 544);
            this.Button_Clear_Log.Name = "Button_Clear_Log";
            this.Button_Clear_Log.Size = new System.Drawing.Size(40, 34);
            this.Button_Clear_Log.TabIndex = 32;
            this.Button_Clear_Log.Text = "Clear Log";
            this.Button_Clear_Log.UseVisualStyleBackColor = true;
            // 
            // Button_ClearIP
            // 
            this.Button_ClearIP.Location = new System.Drawing.Point(230, 15);
            this.Button_ClearIP.Name = "Button_ClearIP";
            this.Button_ClearIP.Size = new System.Drawing.Size(86, 23);
            this.Button_ClearIP.TabIndex = 3;
            this.Button_ClearIP.Text = "Clear IP";
            this.Button_ClearIP.UseVisualStyleBackColor = true;
            // 
            // Button_Save_Log
            // 
            this.Button_Save_Log.Location = new System.Drawing.Point(276, 544);
            this.Button_Save_Log.Name = "Button_Save_Log";
            this.Button_Save_Log.Size = new System.Drawing.Size(40, 34);
            this.Button_Save_Log.TabIndex = 33;
            this.Button_Save_Log.Text = "Save Log";
            this.Button_Save_Log.UseVisualStyleBackColor = true;
            // 
            // NotifyIcon
            // 
            this.NotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon.Icon")));
            this.NotifyIcon.Text = "Google DDNS Updater";
            this.NotifyIcon.Visible = true;
            // 
            // Timer_Auto_Update
            // 
            this.Timer_Auto_Update.Interval = 90000;
            // 
            // Label_Beta
            // 
            this.Label_Beta.AutoSize = true;
            this.Label_Beta.Font = new System.Drawing.Font("Arimo", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Beta.ForeColor = System.Drawing.Color.Crimson;
            this.Label_Beta.Location = new System.Drawing.Point(1, 2);
            this.Label_Beta.Name = "Label_Beta";
            this.Label_Beta.Size = new System.Drawing.Size(88, 16);
            this.Label_Beta.TabIndex = 38;
            this.Label_Beta.Text = "Beta Version";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(334, 621);
            this.Controls.Add(this.Label_Beta);
            this.Controls.Add(this.Button_Save_Log);
            this.Controls.Add(this.Button_ClearIP);
            this.Controls.Add(this.Button_Clear_Log);
            this.Controls.Add(this.GroupBox_Auto_Update);
            this.Controls.Add(this.Label_GetIP);
            this.Controls.Add(this.Button_GetIP_S2);
            this.Controls.Add(this.Button_LoadSettings);
            this.Controls.Add(this.Button_SaveSettings);
            this.Controls.Add(this.Button_Exit);
            this.Controls.Add(this.Button_Minimize);
            this.Controls.Add(this.Button_About);
            this.Controls.Add(this.Button_Help);
            this.Controls.Add(this.Button_Update_D3);
            this.Controls.Add(this.Button_Update_D2);
            this.Controls.Add(this.Button_Update_D1);
            this.Controls.Add(this.Button_UpdateAllManually);
            this.Controls.Add(this.MaskedTextBox_PW3);
            this.Controls.Add(this.Label_PW3);
            this.Controls.Add(this.TextBox_UN3);
            this.Controls.Add(this.Label_UN3);
            this.Controls.Add(this.MaskedTextBox_PW2);
            this.Controls.Add(this.Label_PW2);
            this.Controls.Add(this.TextBox_UN2);
            this.Controls.Add(this.Label_UN2);
            this.Controls.Add(this.TextBox_Result);
            this.Controls.Add(this.Button_GetIP_S1);
            this.Controls.Add(this.TextBox_D3);
            this.Controls.Add(this.TextBox_D2);
            this.Controls.Add(this.TextBox_D1);
            this.Controls.Add(this.CheckBox_D3);
            this.Controls.Add(this.CheckBox_D2);
            this.Controls.Add(this.TextBox_IPAddress);
            this.Controls.Add(this.Label_IPAddress);
            this.Controls.Add(this.CheckBox_D1);
            this.Controls.Add(this.MaskedTextBox_PW1);
            this.Controls.Add(this.Label_PW1);
            this.Controls.Add(this.TextBox_UN1);
            this.Controls.Add(this.Label_UN1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Google DDNS Updater - V2 Beta";
            this.GroupBox_Auto_Update.ResumeLayout(false);
            this.GroupBox_Auto_Update.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal Label Label_UN1;
        internal Label Label_PW1;
        internal MaskedTextBox MaskedTextBox_PW1;
        internal CheckBox CheckBox_D1;
        internal TextBox TextBox_IPAddress;
        internal Label Label_IPAddress;
        internal CheckBox CheckBox_D2;
        internal CheckBox CheckBox_D3;
        internal TextBox TextBox_D1;
        internal TextBox TextBox_D2;
        internal TextBox TextBox_D3;
        private Button _Button_GetIP_S1;

        internal Button Button_GetIP_S1
        {
            get
            {
                return _Button_GetIP_S1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_GetIP_S1 != null)
                {
                    _Button_GetIP_S1.Click -= Button_GetIP_S1_Click;
                }

                _Button_GetIP_S1 = value;
                if (_Button_GetIP_S1 != null)
                {
                    _Button_GetIP_S1.Click += Button_GetIP_S1_Click;
                }
            }
        }

        private TextBox _TextBox_UpdateInterval;

        internal TextBox TextBox_UpdateInterval
        {
            get
            {
                return _TextBox_UpdateInterval;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_UpdateInterval != null)
                {
                    _TextBox_UpdateInterval.TextChanged -= TextBox_UpdateInterval_TextChanged;
                }

                _TextBox_UpdateInterval = value;
                if (_TextBox_UpdateInterval != null)
                {
                    _TextBox_UpdateInterval.TextChanged += TextBox_UpdateInterval_TextChanged;
                }
            }
        }

        internal Label Label_UpdateInterval;
        internal TextBox TextBox_Result;
        private Button _Button_StartAutoUpdate;

        internal Button Button_StartAutoUpdate
        {
            get
            {
                return _Button_StartAutoUpdate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_StartAutoUpdate != null)
                {
                    _Button_StartAutoUpdate.Click -= Button_StartAutoUpdate_Click;
                }

                _Button_StartAutoUpdate = value;
                if (_Button_StartAutoUpdate != null)
                {
                    _Button_StartAutoUpdate.Click += Button_StartAutoUpdate_Click;
                }
            }
        }

        internal MaskedTextBox MaskedTextBox_PW2;
        internal Label Label_PW2;
        internal TextBox TextBox_UN2;
        internal Label Label_UN2;
        internal MaskedTextBox MaskedTextBox_PW3;
        internal Label Label_PW3;
        internal TextBox TextBox_UN3;
        internal Label Label_UN3;
        internal TextBox TextBox_UN1;
        private Button _Button_UpdateAllManually;

        internal Button Button_UpdateAllManually
        {
            get
            {
                return _Button_UpdateAllManually;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_UpdateAllManually != null)
                {
                    _Button_UpdateAllManually.Click -= Button_UpdateAllManually_Click;
                }

                _Button_UpdateAllManually = value;
                if (_Button_UpdateAllManually != null)
                {
                    _Button_UpdateAllManually.Click += Button_UpdateAllManually_Click;
                }
            }
        }

        private Button _Button_Update_D1;

        internal Button Button_Update_D1
        {
            get
            {
                return _Button_Update_D1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Update_D1 != null)
                {
                    _Button_Update_D1.Click -= Button_Update_D1_Click;
                }

                _Button_Update_D1 = value;
                if (_Button_Update_D1 != null)
                {
                    _Button_Update_D1.Click += Button_Update_D1_Click;
                }
            }
        }

        private Button _Button_Update_D2;

        internal Button Button_Update_D2
        {
            get
            {
                return _Button_Update_D2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Update_D2 != null)
                {
                    _Button_Update_D2.Click -= Button_Update_D2_Click;
                }

                _Button_Update_D2 = value;
                if (_Button_Update_D2 != null)
                {
                    _Button_Update_D2.Click += Button_Update_D2_Click;
                }
            }
        }

        private Button _Button_Update_D3;

        internal Button Button_Update_D3
        {
            get
            {
                return _Button_Update_D3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Update_D3 != null)
                {
                    _Button_Update_D3.Click -= Button_Update_D3_Click;
                }

                _Button_Update_D3 = value;
                if (_Button_Update_D3 != null)
                {
                    _Button_Update_D3.Click += Button_Update_D3_Click;
                }
            }
        }

        private Button _Button_Help;

        internal Button Button_Help
        {
            get
            {
                return _Button_Help;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Help != null)
                {
                    _Button_Help.Click -= Button_Help_Click;
                }

                _Button_Help = value;
                if (_Button_Help != null)
                {
                    _Button_Help.Click += Button_Help_Click;
                }
            }
        }

        private Button _Button_About;

        internal Button Button_About
        {
            get
            {
                return _Button_About;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_About != null)
                {
                    _Button_About.Click -= Button_About_Click;
                }

                _Button_About = value;
                if (_Button_About != null)
                {
                    _Button_About.Click += Button_About_Click;
                }
            }
        }

        private Button _Button_Minimize;

        internal Button Button_Minimize
        {
            get
            {
                return _Button_Minimize;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Minimize != null)
                {
                    _Button_Minimize.Click -= Button_Minimize_Click;
                }

                _Button_Minimize = value;
                if (_Button_Minimize != null)
                {
                    _Button_Minimize.Click += Button_Minimize_Click;
                }
            }
        }

        private Button _Button_Exit;

        internal Button Button_Exit
        {
            get
            {
                return _Button_Exit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Exit != null)
                {
                    _Button_Exit.Click -= Button_Exit_Click;
                }

                _Button_Exit = value;
                if (_Button_Exit != null)
                {
                    _Button_Exit.Click += Button_Exit_Click;
                }
            }
        }

        private Button _Button_SaveSettings;

        internal Button Button_SaveSettings
        {
            get
            {
                return _Button_SaveSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_SaveSettings != null)
                {
                    _Button_SaveSettings.Click -= Button_SaveSettings_Click;
                }

                _Button_SaveSettings = value;
                if (_Button_SaveSettings != null)
                {
                    _Button_SaveSettings.Click += Button_SaveSettings_Click;
                }
            }
        }

        private Button _Button_LoadSettings;

        internal Button Button_LoadSettings
        {
            get
            {
                return _Button_LoadSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_LoadSettings != null)
                {
                    _Button_LoadSettings.Click -= Button_LoadSettings_Click;
                }

                _Button_LoadSettings = value;
                if (_Button_LoadSettings != null)
                {
                    _Button_LoadSettings.Click += Button_LoadSettings_Click;
                }
            }
        }

        private Button _Button_GetIP_S2;

        internal Button Button_GetIP_S2
        {
            get
            {
                return _Button_GetIP_S2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_GetIP_S2 != null)
                {
                    _Button_GetIP_S2.Click -= Button_GetIP_S2_Click;
                }

                _Button_GetIP_S2 = value;
                if (_Button_GetIP_S2 != null)
                {
                    _Button_GetIP_S2.Click += Button_GetIP_S2_Click;
                }
            }
        }

        internal Label Label_GetIP;
        internal GroupBox GroupBox_Auto_Update;
        private Button _Button_Clear_Log;

        internal Button Button_Clear_Log
        {
            get
            {
                return _Button_Clear_Log;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Clear_Log != null)
                {
                    _Button_Clear_Log.Click -= Button_Clear_Log_Click;
                }

                _Button_Clear_Log = value;
                if (_Button_Clear_Log != null)
                {
                    _Button_Clear_Log.Click += Button_Clear_Log_Click;
                }
            }
        }

        private Button _Button_ClearIP;

        internal Button Button_ClearIP
        {
            get
            {
                return _Button_ClearIP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_ClearIP != null)
                {
                    _Button_ClearIP.Click -= Button_ClearIP_Click;
                }

                _Button_ClearIP = value;
                if (_Button_ClearIP != null)
                {
                    _Button_ClearIP.Click += Button_ClearIP_Click;
                }
            }
        }

        private Button _Button_Save_Log;

        internal Button Button_Save_Log
        {
            get
            {
                return _Button_Save_Log;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Save_Log != null)
                {
                    _Button_Save_Log.Click -= Button_Save_Log_Click;
                }

                _Button_Save_Log = value;
                if (_Button_Save_Log != null)
                {
                    _Button_Save_Log.Click += Button_Save_Log_Click;
                }
            }
        }

        private NotifyIcon _NotifyIcon;

        internal NotifyIcon NotifyIcon
        {
            get
            {
                return _NotifyIcon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NotifyIcon != null)
                {
                    _NotifyIcon.MouseDoubleClick -= NotifyIcon_MouseDoubleClick;
                }

                _NotifyIcon = value;
                if (_NotifyIcon != null)
                {
                    _NotifyIcon.MouseDoubleClick += NotifyIcon_MouseDoubleClick;
                }
            }
        }

        private Timer _Timer_Auto_Update;

        internal Timer Timer_Auto_Update
        {
            get
            {
                return _Timer_Auto_Update;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Auto_Update != null)
                {
                    _Timer_Auto_Update.Tick -= Timer_Auto_Update_Tick;
                }

                _Timer_Auto_Update = value;
                if (_Timer_Auto_Update != null)
                {
                    _Timer_Auto_Update.Tick += Timer_Auto_Update_Tick;
                }
            }
        }

        internal Label Label_Beta;
    }
}
