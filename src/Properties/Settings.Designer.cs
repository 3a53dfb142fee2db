namespace VokabelTrainer.Properties
{
    /// <summary>
    /// The trainer's colours, saved per user.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AliceBlue")]
        public global::System.Drawing.Color BackColor_1
        {
            get { return ((global::System.Drawing.Color)(this["BackColor_1"])); }
            set { this["BackColor_1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightSteelBlue")]
        public global::System.Drawing.Color BackColor_2
        {
            get { return ((global::System.Drawing.Color)(this["BackColor_2"])); }
            set { this["BackColor_2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightSteelBlue")]
        public global::System.Drawing.Color ColorInactive
        {
            get { return ((global::System.Drawing.Color)(this["ColorInactive"])); }
            set { this["ColorInactive"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DarkOrange")]
        public global::System.Drawing.Color ColorActive
        {
            get { return ((global::System.Drawing.Color)(this["ColorActive"])); }
            set { this["ColorActive"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Navy")]
        public global::System.Drawing.Color ColorTitle
        {
            get { return ((global::System.Drawing.Color)(this["ColorTitle"])); }
            set { this["ColorTitle"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color ColorStandardFont
        {
            get { return ((global::System.Drawing.Color)(this["ColorStandardFont"])); }
            set { this["ColorStandardFont"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MidnightBlue")]
        public global::System.Drawing.Color DisplayText_ForeColor
        {
            get { return ((global::System.Drawing.Color)(this["DisplayText_ForeColor"])); }
            set { this["DisplayText_ForeColor"] = value; }
        }
    }
}
