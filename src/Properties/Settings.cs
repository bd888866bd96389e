using System.Configuration;

namespace evvedor.Properties
{
    /// <summary>
    /// The program's settings (App.config, section evvedor.Properties.Settings): where the database is, which
    /// period and user the session starts with, and the skin the user chose last.
    /// </summary>
    public sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default { get { return defaultInstance; } }

        [ApplicationScopedSetting, DefaultSettingValue("127.0.0.1")]
        public string ServerIP { get { return (string)this["ServerIP"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("3308")]
        public string Port { get { return (string)this["Port"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("evvedor")]
        public string DbUser { get { return (string)this["DbUser"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("evvedor")]
        public string DbPassword { get { return (string)this["DbPassword"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("fa_")]
        public string DbNameBase { get { return (string)this["DbNameBase"]; } }

        /// <summary>The active period, yyyyMM; its database is DbNameBase + Period.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("202612")]
        public string Period { get { return (string)this["Period"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("FA")]
        public string ModulId { get { return (string)this["ModulId"]; } }

        [ApplicationScopedSetting, DefaultSettingValue("ADMIN")]
        public string UserId { get { return (string)this["UserId"]; } }

        /// <summary>Connection string of the typed table adapters; rebuilt by _system.SetConnection().</summary>
        [ApplicationScopedSetting, SpecialSetting(SpecialSetting.ConnectionString),
         DefaultSettingValue("server=127.0.0.1;port=3308;user id=evvedor;password=evvedor;database=fa_202612;allowuservariables=True;convertzerodatetime=True;sslmode=Disabled")]
        public string sbmConnectionString { get { return (string)this["sbmConnectionString"]; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string ApplicationSkinName
        {
            get { return (string)this["ApplicationSkinName"]; }
            set { this["ApplicationSkinName"] = value; }
        }
    }
}
