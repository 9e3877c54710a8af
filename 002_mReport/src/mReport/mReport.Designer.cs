namespace mReport {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class mReport : global::System.Configuration.ApplicationSettingsBase {
        
        private static mReport defaultInstance = ((mReport)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new mReport())));
        
        public static mReport Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("db/pridaro_open.db")]
        public string _dbPath {
            get {
                return ((string)(this["_dbPath"]));
            }
        }
    }
}
