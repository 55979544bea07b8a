namespace DiversityCollection {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class FormXmlExportSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static FormXmlExportSettings defaultInstance = ((FormXmlExportSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new FormXmlExportSettings())));
        
        public static FormXmlExportSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TechnicalContact {
            get {
                return ((string)(this["TechnicalContact"]));
            }
            set {
                this["TechnicalContact"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ContentContact {
            get {
                return ((string)(this["ContentContact"]));
            }
            set {
                this["ContentContact"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IconURI {
            get {
                return ((string)(this["IconURI"]));
            }
            set {
                this["IconURI"] = value;
            }
        }
    }
}
