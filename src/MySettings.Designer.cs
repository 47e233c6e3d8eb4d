namespace TheSunNeverSets.My {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static object addedHandlerLockObject = new object();
        
        private static bool addedHandler;
        
        #region My.Settings Auto-Save Functionality
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
                if (global::TheSunNeverSets.My.MyProject.Application.SaveMySettingsOnExit) {
                    global::TheSunNeverSets.My.MySettingsProperty.Settings.Save();
                }
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    lock (addedHandlerLockObject) {
                        if ((addedHandler == false)) {
                            global::TheSunNeverSets.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://finance.yahoo.com/p?v&k=pf_1")]
        public string WebQuote {
            get {
                return ((string)(this["WebQuote"]));
            }
            set {
                this["WebQuote"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DLPath {
            get {
                return ((string)(this["DLPath"]));
            }
            set {
                this["DLPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DLfn {
            get {
                return ((string)(this["DLfn"]));
            }
            set {
                this["DLfn"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string QPath {
            get {
                return ((string)(this["QPath"]));
            }
            set {
                this["QPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\qqq.txt")]
        public string QFN {
            get {
                return ((string)(this["QFN"]));
            }
            set {
                this["QFN"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AIG XOM")]
        public string TBSYM {
            get {
                return ((string)(this["TBSYM"]));
            }
            set {
                this["TBSYM"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://finance.yahoo.com/d/quotes.csv?s=")]
        public string TBBASE {
            get {
                return ((string)(this["TBBASE"]));
            }
            set {
                this["TBBASE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&f=sl1d1hgv")]
        public string TBSUFFIX {
            get {
                return ((string)(this["TBSUFFIX"]));
            }
            set {
                this["TBSUFFIX"] = value;
            }
        }
    }
}
