namespace Honeywell.TorraVan.Diagnostic.Properties {
    
    
    /// <summary>
    /// The application-scoped settings of App.config; each default below is the value that
    /// applies when the config file does not name the setting.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731")]
        public string RestEndpoint {
            get {
                return ((string)(this["RestEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/TC2/TC2.asmx")]
        public string Honeywell_TorraVan_Diagnostic_Tc2Api_svcTC2API {
            get {
                return ((string)(this["Honeywell_TorraVan_Diagnostic_Tc2Api_svcTC2API"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ApplicationId {
            get {
                return ((int)(this["ApplicationId"]));
            }
        }
    }
}
