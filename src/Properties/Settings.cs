namespace LibertyLauncher.Properties
{
    /// <summary>
    /// Die Benutzereinstellungen des LibertyLaunchers
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CommandLine
        {
            get
            {
                return ((string)(this["CommandLine"]));
            }
            set
            {
                this["CommandLine"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool OptimizeGTA
        {
            get
            {
                return ((bool)(this["OptimizeGTA"]));
            }
            set
            {
                this["OptimizeGTA"] = value;
            }
        }
    }
}
