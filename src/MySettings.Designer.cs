namespace dropController.My {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings :
        global::System.Configuration.ApplicationSettingsBase {

        private static bool addedHandler;

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        private static object addedHandlerLockObject = new object();

        public MySettings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::dropController.MyProject.Application.SaveMySettingsOnExit) {
                global::dropController.My.MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    bool lockTaken = false;
                    try {
                        System.Threading.Monitor.Enter(addedHandlerLockObject, ref lockTaken);
                        if ((addedHandler == false)) {
                            global::dropController.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                    finally {
                        if (lockTaken) {
                            System.Threading.Monitor.Exit(addedHandlerLockObject);
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}
