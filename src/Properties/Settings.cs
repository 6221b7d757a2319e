/*
 * Keeps two user-scoped settings, the command line and the OptimizeGTA switch, in one shared
 * instance reached through Default. The CommandLine setter stores the value and then raises
 * CommandLineChanged.
 */
namespace LibertyLauncher.Properties
{
    /// <summary>
    /// Die Benutzereinstellungen des LibertyLaunchers
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized. It is
        /// created once, on first use of the class, and every caller of Default shares it.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// An empty default means a new user starts with no extra arguments.
        /// </summary>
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
                // Mono's bindings follow this event rather than PropertyChanged.
                if (this.CommandLineChanged != null)
                    this.CommandLineChanged(this, global::System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// Only the CommandLine setter raises this, and only after storing the value, so a handler
        /// that reads CommandLine sees the new text. Assigning the same value again raises it
        /// again.
        /// </summary>
        public event global::System.EventHandler CommandLineChanged;

        /// <summary>
        /// Defaults to true, so the switch stays on until the user turns it off. Unlike
        /// CommandLine, changing it raises no extra event.
        /// </summary>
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
