namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://batchhost.example/hotfixbatchservice/batchservice.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string MonitoringService_HotfixService_BatchService {
            get {
                return ((string)(this["MonitoringService_HotfixService_BatchService"]));
            }
        }
    }
}
