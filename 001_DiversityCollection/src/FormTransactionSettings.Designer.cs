namespace DiversityCollection {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class FormTransactionSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static FormTransactionSettings defaultInstance = ((FormTransactionSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new FormTransactionSettings())));
        
        public static FormTransactionSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SendingSchemaFile {
            get {
                return ((string)(this["SendingSchemaFile"]));
            }
            set {
                this["SendingSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfirmationSchemaFile {
            get {
                return ((string)(this["ConfirmationSchemaFile"]));
            }
            set {
                this["ConfirmationSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ReminderSchemaFile {
            get {
                return ((string)(this["ReminderSchemaFile"]));
            }
            set {
                this["ReminderSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PartialReturnSchemaFile {
            get {
                return ((string)(this["PartialReturnSchemaFile"]));
            }
            set {
                this["PartialReturnSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ReturnSchemaFile {
            get {
                return ((string)(this["ReturnSchemaFile"]));
            }
            set {
                this["ReturnSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int TimerIntervall {
            get {
                return ((int)(this["TimerIntervall"]));
            }
            set {
                this["TimerIntervall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BalanceSchemaFile {
            get {
                return ((string)(this["BalanceSchemaFile"]));
            }
            set {
                this["BalanceSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrintingSchemaFile {
            get {
                return ((string)(this["PrintingSchemaFile"]));
            }
            set {
                this["PrintingSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RequestSchemaFile {
            get {
                return ((string)(this["RequestSchemaFile"]));
            }
            set {
                this["RequestSchemaFile"] = value;
            }
        }
    }
}
