/*
 * Exposes the application's typed configuration through one shared, synchronized settings object
 * whose only setting is a read-only, application-scoped folder path.
 */
namespace QUASADEXVirtualDrive.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the class is first used; Synchronized wraps the instance so that
        /// concurrent reads go through a lock.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The folder of the .vdm command files (and of the drive icons' Resource folder).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/var/tmp/QUASADEXVirtualDrive")]
        public string LocationVDM {
            // Application-scoped, so there is no setter; the value comes from configuration or
            // falls back to the attribute's default.
            get {
                return ((string)(this["LocationVDM"]));
            }
        }
    }
}
