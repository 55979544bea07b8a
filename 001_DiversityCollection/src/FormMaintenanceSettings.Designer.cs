namespace DiversityCollection {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class FormMaintenanceSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static FormMaintenanceSettings defaultInstance = ((FormMaintenanceSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new FormMaintenanceSettings())));
        
        public static FormMaintenanceSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SynColTaxDatabase {
            get {
                return ((string)(this["SynColTaxDatabase"]));
            }
            set {
                this["SynColTaxDatabase"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Project {
            get {
                return ((string)(this["Project"]));
            }
            set {
                this["Project"] = value;
            }
        }
    }
}
