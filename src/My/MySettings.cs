// My.Settings as Visual Basic's settings designer generates it: the user's saved fields and the servers' addresses.
using System.Configuration;

namespace Google_DDNS_Updater.My
{
    internal sealed class MySettings : ApplicationSettingsBase
    {
        internal static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

        [UserScopedSetting, DefaultSettingValue("")]
        public string IP { get { return (string)this["IP"]; } set { this["IP"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string D1 { get { return (string)this["D1"]; } set { this["D1"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string UN1 { get { return (string)this["UN1"]; } set { this["UN1"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PW1 { get { return (string)this["PW1"]; } set { this["PW1"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string D2 { get { return (string)this["D2"]; } set { this["D2"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string UN2 { get { return (string)this["UN2"]; } set { this["UN2"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PW2 { get { return (string)this["PW2"]; } set { this["PW2"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string D3 { get { return (string)this["D3"]; } set { this["D3"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string UN3 { get { return (string)this["UN3"]; } set { this["UN3"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PW3 { get { return (string)this["PW3"]; } set { this["PW3"] = value; } }

        [UserScopedSetting, DefaultSettingValue("15")]
        public string UI { get { return (string)this["UI"]; } set { this["UI"] = value; } }

        // The check-IP and update server (checkip, nic/update)
        [ApplicationScopedSetting, DefaultSettingValue("https://domains.google.com")]
        public string Server1 { get { return (string)this["Server1"]; } }

        // The second check-IP server (php/ip.php)
        [ApplicationScopedSetting, DefaultSettingValue("http://tools.feron.it")]
        public string Server2 { get { return (string)this["Server2"]; } }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
