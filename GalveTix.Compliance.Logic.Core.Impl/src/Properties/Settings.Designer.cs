namespace GalveTix.Compliance.Logic.Core.Impl.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://esb-test.example:8243/services/AuthenticationAdmin.AuthenticationAdminHttpsSoap" +
            "11Endpoint")]
        public string GalveTix_Compliance_Logic_Core_Impl_FSGAuthenticationAdmin_AuthenticationAdmin {
            get {
                return ((string)(this["GalveTix_Compliance_Logic_Core_Impl_FSGAuthenticationAdmin_AuthenticationAdmin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://esb-test.example:8243/services/ProxyServiceAdmin.ProxyServiceAdminHttpsSoap11Endp" +
            "oint")]
        public string GalveTix_Compliance_Logic_Core_Impl_FSGProxyServiceAdmin_ProxyServiceAdmin {
            get {
                return ((string)(this["GalveTix_Compliance_Logic_Core_Impl_FSGProxyServiceAdmin_ProxyServiceAdmin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://esb-test.example:8243/services/ServiceAdmin.ServiceAdminHttpsSoap11Endpoint")]
        public string GalveTix_Compliance_Logic_Core_Impl_FSGServiceAdmin_ServiceAdmin {
            get {
                return ((string)(this["GalveTix_Compliance_Logic_Core_Impl_FSGServiceAdmin_ServiceAdmin"]));
            }
        }
    }
}
