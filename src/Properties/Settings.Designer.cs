namespace PluginLSI.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CEL")]
        public global::PluginLSI.TEMP_UNIT tempUnit {
            get {
                return ((global::PluginLSI.TEMP_UNIT)(this["tempUnit"]));
            }
            set {
                this["tempUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("m_s")]
        public global::PluginLSI.WIND_UNIT speedUnit {
            get {
                return ((global::PluginLSI.WIND_UNIT)(this["speedUnit"]));
            }
            set {
                this["speedUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public global::PluginLSI.LANGUAGE languageUnit {
            get {
                return ((global::PluginLSI.LANGUAGE)(this["languageUnit"]));
            }
            set {
                this["languageUnit"] = value;
            }
        }
    }
}
