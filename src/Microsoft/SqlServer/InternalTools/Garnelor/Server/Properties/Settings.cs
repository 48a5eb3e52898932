/*
 * Exposes one shared, thread-synchronized settings object whose read-only application-scoped
 * properties supply web service URLs, falling back to the defaults declared in their attributes
 * when configuration supplies no value; callers read Settings.Default rather than building their
 * own instances.
 */
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance created once at type initialization, so reads from
        /// several threads go through the wrapper's lock.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
        }
        
        /// <summary>
        /// Every call returns that same instance.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://buildreports.example/BuildReportsData/2/BuildSDChanges.asmx")]
        public string BuildService_SDChangeListOfBuild_SDChangeListOfBuild {
            get {
                // The indexer looks the setting up by name, so this string must match the property
                // name exactly.
                return ((string)(this["BuildService_SDChangeListOfBuild_SDChangeListOfBuild"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://helpweb.example/Apps/helpwebservices/requestmanager.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BuildService_CSHelp_RequestManager {
            get {
                // Application-scoped settings have no setter here, so the value can only change
                // through configuration.
                return ((string)(this["BuildService_CSHelp_RequestManager"]));
            }
        }
    }
}
