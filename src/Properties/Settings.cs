namespace StoreSys.Properties
{
    using System.Configuration;

    /// <summary>User-scoped connection and look settings (App.config userSettings).</summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        /// <summary>
        /// Mono writes a setting that still holds its default as an empty value, so every value is set
        /// to itself first and is written as it reads.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties) this[property.Name] = this[property.Name];
            base.Save();
        }

        [UserScopedSetting, DefaultSettingValue(".")]
        public string ServerName { get => (string)this[nameof(ServerName)]; set => this[nameof(ServerName)] = value; }

        [UserScopedSetting, DefaultSettingValue("StoreDB")]
        public string DBName { get => (string)this[nameof(DBName)]; set => this[nameof(DBName)] = value; }

        [UserScopedSetting, DefaultSettingValue("StoreUser")]
        public string UserName { get => (string)this[nameof(UserName)]; set => this[nameof(UserName)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Pass { get => (string)this[nameof(Pass)]; set => this[nameof(Pass)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PassSa { get => (string)this[nameof(PassSa)]; set => this[nameof(PassSa)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PCName { get => (string)this[nameof(PCName)]; set => this[nameof(PCName)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PathDB { get => (string)this[nameof(PathDB)]; set => this[nameof(PathDB)] = value; }

        [UserScopedSetting, DefaultSettingValue("Office 2019 Colorful")]
        public string Skin { get => (string)this[nameof(Skin)]; set => this[nameof(Skin)] = value; }

        [UserScopedSetting, DefaultSettingValue("Data Source=StoreDBW_Manager.db")]
        public string WebManagerDb { get => (string)this[nameof(WebManagerDb)]; set => this[nameof(WebManagerDb)] = value; }
    }
}
