using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Google_DDNS_Updater.Tests
{
    // Each test starts the stand-in server (stubs/DdnsServer) and points Server1 and Server2 at it.
    public sealed class MainTests : IDisposable
    {
        private readonly Process server;
        private readonly string address;

        public MainTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DdnsServer.exe");
            server = Process.Start(new ProcessStartInfo("mono", exe + " " + port + " me:secret:home.example.com me:secret:office.example.com")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            server.StandardOutput.ReadLine();
            address = "http://127.0.0.1:" + port;
            PointAtStandIn();
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        private void PointAtStandIn()
        {
            My.MySettingsProperty.Settings["Server1"] = address;
            My.MySettingsProperty.Settings["Server2"] = address;
        }

        public void Dispose()
        {
            server.Kill();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        // Runs the action while a timer on this thread calls tick; it ticks inside modal loops and the start's message loop too.
        private static void WhileTicking(Action tick, Action action)
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) => tick();
                timer.Start();
                action();
            }
        }

        // Runs the program's start; the action gets the main window once it shows, and must close it.
        private static void RunStart(Action<Main> action)
        {
            WhileTicking(() =>
            {
                Main main = Application.OpenForms.OfType<Main>().FirstOrDefault(form => form.Visible);
                if (main != null)
                {
                    action(main);
                }
            }, My.MyApplication.Main);
        }

        private static Main ShowMain()
        {
            Main main = new Main();
            main.Show();
            return main;
        }

        private static void Fill(Main main, int domain, bool tick, string hostname, string username, string password)
        {
            ((CheckBox)main.Controls["CheckBox_D" + domain]).Checked = tick;
            main.Controls["TextBox_D" + domain].Text = hostname;
            main.Controls["TextBox_UN" + domain].Text = username;
            main.Controls["MaskedTextBox_PW" + domain].Text = password;
        }

        // Runs the action while closing each message box it opens; returns the boxes' texts.
        private static List<string> MessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            WhileTicking(() =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToArray())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            }, action);
            return texts;
        }

        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            Assert.True(done());
        }

        [Fact]
        public void Start_ShowsTheIpFromServer1()
        {
            string ip = null, log = null;
            RunStart(main =>
            {
                ip = main.TextBox_IPAddress.Text;
                log = main.TextBox_Result.Text;
                main.Close();
            });
            Assert.Equal("127.0.0.1", ip);
            Assert.StartsWith("Update Status:", log);
            Assert.EndsWith("IP Form Server 1: 127.0.0.1", log);
        }

        [Fact]
        public void GetIp_Server2AndClearIp()
        {
            Main main = ShowMain();
            main.Button_ClearIP.PerformClick();
            Assert.Equal("", main.TextBox_IPAddress.Text);
            main.Button_GetIP_S2.PerformClick();
            Assert.Equal("127.0.0.1", main.TextBox_IPAddress.Text);
            Assert.EndsWith("IP Form Server 2: 127.0.0.1", main.TextBox_Result.Text);

            My.MySettingsProperty.Settings["Server2"] = address + "/down";
            main.Button_GetIP_S2.PerformClick();
            Assert.EndsWith("IP Form Server 2: Error - The remote server returned an error: (404) Not Found.", main.TextBox_Result.Text);
        }

        [Fact]
        public void UpdateDomain1_LogsTheServersAnswer()
        {
            Main main = ShowMain();
            Fill(main, 1, true, "home.example.com", "me", "secret");
            main.Button_Update_D1.PerformClick();
            Assert.EndsWith("Domain 1:Success - good", main.TextBox_Result.Text);
            main.Button_Update_D1.PerformClick();
            Assert.EndsWith("Domain 1:No Change - nochg", main.TextBox_Result.Text);
            main.MaskedTextBox_PW1.Text = "wrong";
            main.Button_Update_D1.PerformClick();
            Assert.EndsWith("Domain 1:Error - Username or Password not valid ", main.TextBox_Result.Text);
            Fill(main, 1, true, "other.example.com", "me", "secret");
            main.Button_Update_D1.PerformClick();
            Assert.EndsWith("Domain 1:Error - Hostname not exist", main.TextBox_Result.Text);
            main.TextBox_D1.Text = "home";
            main.Button_Update_D1.PerformClick();
            Assert.EndsWith("Domain 1:Error - Hostname not valid", main.TextBox_Result.Text);
        }

        [Fact]
        public void UpdateDomain1_ReportsMissingInput()
        {
            Main main = ShowMain();
            Fill(main, 1, true, "home.example.com", "me", "secret");
            main.Button_ClearIP.PerformClick();
            Assert.Equal(new[] { "Please enter IP address" }, MessageBoxes(main.Button_Update_D1.PerformClick));
            Assert.EndsWith("Domain 1: No IP Address", main.TextBox_Result.Text);
            main.TextBox_IPAddress.Text = "127.0.0.1";
            main.CheckBox_D1.Checked = false;
            Assert.Equal(new[] { "Please fill all data and tick the checkbox before update Domain 1" }, MessageBoxes(main.Button_Update_D1.PerformClick));
            Assert.EndsWith("Domain 1: No Input Data", main.TextBox_Result.Text);
        }

        [Fact]
        public void UpdateAllManually_SendsTickedDomainsAndReportsErrors()
        {
            Main main = ShowMain();
            Fill(main, 1, true, "home.example.com", "me", "secret");
            Fill(main, 2, false, "other.example.com", "me", "secret");
            Fill(main, 3, true, "office.example.com", "me", "secret");
            main.Button_UpdateAllManually.PerformClick();
            Assert.Contains("Domain 1:Success - good", main.TextBox_Result.Text);
            Assert.EndsWith("Domain 3:Success - good", main.TextBox_Result.Text);
            Assert.DoesNotContain("Domain 2", main.TextBox_Result.Text);

            Fill(main, 2, true, "", "me", "secret");
            main.Button_ClearIP.PerformClick();
            Assert.Equal(new[] { "Please enter IP address and fill all data and tick the checkbox before update Domain 2" }, MessageBoxes(main.Button_UpdateAllManually.PerformClick));
            Assert.EndsWith("Domain 2: IP Address & Data Error", main.TextBox_Result.Text);

            main.TextBox_IPAddress.Text = "127.0.0.1";
            main.CheckBox_D1.Checked = main.CheckBox_D2.Checked = main.CheckBox_D3.Checked = false;
            Assert.Equal(new[] { "Please fill all data and tick the checkbox before update All Domain" }, MessageBoxes(main.Button_UpdateAllManually.PerformClick));
            Assert.EndsWith("All Domain: Data Error", main.TextBox_Result.Text);
        }

        [Fact]
        public void AutoUpdate_UpdatesOnEachTickAndStopsOnAnInputError()
        {
            Main main = ShowMain();
            Fill(main, 1, true, "home.example.com", "me", "secret");
            main.TextBox_UpdateInterval.Text = "0.001";
            main.Button_StartAutoUpdate.PerformClick();
            Assert.Equal("Stop", main.Button_StartAutoUpdate.Text);
            Assert.Contains("Auto Update Start", main.TextBox_Result.Text);
            Assert.EndsWith("Domain 1:Success - good", main.TextBox_Result.Text);
            PumpUntil(() => main.TextBox_Result.Text.EndsWith("Domain 1:No Change - nochg"));

            main.TextBox_IPAddress.Text = "";
            List<string> boxes = MessageBoxes(() => PumpUntil(() => main.Button_StartAutoUpdate.Text == "Start"));
            Assert.Contains("Auto Update Stop", main.TextBox_Result.Text);
            Assert.EndsWith("Domain 2 & 3: IP Address & Data Error", main.TextBox_Result.Text);
            PumpUntil(() => boxes.Count == 1);

            foreach (string interval in new[] { "", "0" })
            {
                MessageBoxes(() => main.TextBox_UpdateInterval.Text = interval);
                Assert.Equal(new[] { "Please enter the update interval in minutes" }, MessageBoxes(main.Button_StartAutoUpdate.PerformClick));
                Assert.EndsWith("Auto Update: Interval Error", main.TextBox_Result.Text);
                Assert.Equal("Start", main.Button_StartAutoUpdate.Text);
            }
        }

        [Fact]
        public void UpdateInterval_TakesNumbersUpTo10000()
        {
            Main main = ShowMain();
            Assert.Contains("Numbers Only", MessageBoxes(() => main.TextBox_UpdateInterval.Text = "abc"));
            Assert.Equal("", main.TextBox_UpdateInterval.Text);
            Assert.Contains("Max 10000 mins", MessageBoxes(() => main.TextBox_UpdateInterval.Text = "20000"));
            Assert.Equal("10000", main.TextBox_UpdateInterval.Text);
        }

        [Fact]
        public void Settings_SavedOnExitComeBackOnLoad()
        {
            string run = Guid.NewGuid().ToString("N");
            string interval = new Random().Next(1, 9999).ToString();
            RunStart(main =>
            {
                main.TextBox_IPAddress.Text = "ip" + run;
                for (int domain = 1; domain <= 3; domain++)
                {
                    Fill(main, domain, false, "d" + domain + run, "un" + domain + run, "pw" + domain + run);
                }
                main.TextBox_UpdateInterval.Text = interval;
                main.Button_SaveSettings.PerformClick();
                main.Close();
            });
            My.MySettingsProperty.Settings.Reload();
            PointAtStandIn();

            Main loaded = ShowMain();
            loaded.Button_LoadSettings.PerformClick();
            Assert.Equal("ip" + run, loaded.TextBox_IPAddress.Text);
            for (int domain = 1; domain <= 3; domain++)
            {
                Assert.Equal("d" + domain + run, loaded.Controls["TextBox_D" + domain].Text);
                Assert.Equal("un" + domain + run, loaded.Controls["TextBox_UN" + domain].Text);
                Assert.Equal("pw" + domain + run, loaded.Controls["MaskedTextBox_PW" + domain].Text);
            }
            Assert.Equal(interval, loaded.TextBox_UpdateInterval.Text);
        }

        [Fact]
        public void Log_SaveWritesItAndClearResetsIt()
        {
            Main main = ShowMain();
            string file = Path.Combine(Path.GetTempPath(), "ddns-log-" + Guid.NewGuid().ToString("N") + ".txt");
            WhileTicking(() =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible && form.Text == "Save Log As");
                if (dialog != null)
                {
                    dialog.Controls.OfType<ComboBox>().First(box => box.Text.StartsWith("Google_DDNS_Updater_Log_")).Text = file;
                    dialog.Controls.OfType<Button>().First(button => button.Text == "Save").PerformClick();
                }
            }, main.Button_Save_Log.PerformClick);
            Assert.Equal(main.TextBox_Result.Text, File.ReadAllText(file));
            File.Delete(file);
            main.Button_Clear_Log.PerformClick();
            Assert.Equal("Update Status:", main.TextBox_Result.Text);
        }

        [Fact]
        public void About_ShowsTheAssemblyInfoAndCloses()
        {
            Main main = ShowMain();
            main.Button_About.PerformClick();
            AboutBox about = Application.OpenForms.OfType<AboutBox>().Single();
            Assert.Equal("Abouts Google DDNS Updater", about.Text);
            Assert.Equal("Google DDNS Updater", about.LabelProductName.Text);
            Assert.Equal("Version 1.9999.9999.9999", about.LabelVersion.Text);
            Assert.Equal("Copyright ©  Example Author 2016", about.LabelCopyright.Text);
            Assert.Equal("Example Company", about.LabelCompanyName.Text);
            Assert.Equal("Google DDNS Update Utility", about.TextBoxDescription.Text);
            Assert.Equal("Source Code(C#)", about.Controls["LinkLabel_src"].Text);
            about.Button_Close.PerformClick();
            Assert.True(about.IsDisposed);
            main.Button_About.PerformClick();
            Assert.NotSame(about, Application.OpenForms.OfType<AboutBox>().Single());
        }

        [Fact]
        public void Minimize_HidesToTheTrayAndDoubleClickRestores()
        {
            Main main = ShowMain();
            main.Button_Minimize.PerformClick();
            Assert.False(main.Visible);
            Assert.True(main.NotifyIcon.Visible);
            typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(main.NotifyIcon, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            Assert.True(main.Visible);
            Assert.Equal(FormWindowState.Normal, main.WindowState);
            Assert.False(main.NotifyIcon.Visible);
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            Main main = ShowMain();
            main.Button_Exit.PerformClick();
            Assert.True(main.IsDisposed);
        }
    }
}
