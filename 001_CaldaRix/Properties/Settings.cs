/*
 * Keeps the user's choices of language, terminal, encoding, connection type, port, baud rate and
 * whether the wizard runs, stored between runs through ApplicationSettingsBase. The whole program
 * shares one synchronized instance through Default. Each property reads and writes the base
 * indexer under its own name and casts the value to its declared type. Save fills untouched empty
 * entries with their defaults before the base class writes them out.
 */
using System.Configuration;

namespace CaldaRix.Properties
{
    /// <summary>
    /// The user's preferences, kept between runs.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so calls from several threads are serialized; every
        /// caller gets this one object.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Default <English>")]
        public string Language
        {
            // The indexer key must match a declared setting name exactly, or the lookup throws.
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Terminal
        {
            // An unset value parses its "0" default, so it reads back as 0.
            get { return (int)this["Terminal"]; }
            set { this["Terminal"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool EnableWizard
        {
            get { return (bool)this["EnableWizard"]; }
            set { this["EnableWizard"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Encoding
        {
            get { return (int)this["Encoding"]; }
            set { this["Encoding"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ConnType
        {
            get { return (int)this["ConnType"]; }
            set { this["ConnType"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Port
        {
            get { return (string)this["Port"]; }
            set { this["Port"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int BaudRate
        {
            get { return (int)this["BaudRate"]; }
            set { this["BaudRate"] = value; }
        }

        /// <summary>
        /// Mono writes an unchanged setting that holds its default as an empty value, which reads
        /// back as "" (Language) on the next start; such settings are given their default text.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                // Only entries the user did not change are patched, so a value set to "" on
                // purpose stays empty. A serialized value that is not a string also counts as
                // empty here, because the "as string" cast gives null. For example, an untouched
                // Language serialized as "" is given "Default <English>".
                if (!value.IsDirty && string.IsNullOrEmpty(value.SerializedValue as string))
                    value.SerializedValue = value.Property.DefaultValue;
            }
            // Must run after the loop so the patched text is what gets written.
            base.Save();
        }
    }
}
