/*
 * Runs a Windows Forms program through the Visual Basic application framework. Main passes its
 * arguments to one shared MyApplication instance, which opens an empty Form as its main window.
 * Its constructor turns on saving of the settings when the program exits. MySettingsProperty
 * returns the same MySettings.Default instance.
 */
namespace dropController {

    internal static class MyProject {

        private static readonly global::dropController.My.MyApplication application = new global::dropController.My.MyApplication();

        internal static global::dropController.My.MyApplication Application {
            get {
                return application;
            }
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the thread that runs the message
        /// loop.
        /// </summary>
        [global::System.STAThread]
        internal static void Main(string[] args) {
            Application.Run(args);
        }
    }
}

namespace dropController.My {

    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {

        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }

        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }
    }

    internal static class MySettingsProperty {

        internal static global::dropController.My.MySettings Settings {
            get {
                return global::dropController.My.MySettings.Default;
            }
        }
    }
}
