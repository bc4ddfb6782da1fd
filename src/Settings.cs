/*
 * Holds two per-user string settings, both empty until assigned, reached through one synchronized
 * shared instance.
 */
namespace Shabdasagar.Properties
{
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from several threads are
        /// serialized.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The indexer key matches the property name, and a value persists per user only once Save
        /// is called on the instance.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txtyourtext
        {
            get
            {
                return (string)this["txtyourtext"];
            }
            set
            {
                this["txtyourtext"] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string sdate
        {
            get
            {
                return (string)this["sdate"];
            }
            set
            {
                this["sdate"] = value;
            }
        }
    }
}
