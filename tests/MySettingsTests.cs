/*
 * Checks that MySettings.Default is one shared instance, also returned by MySettingsProperty. Also
 * checks that running the application saves the settings exactly once at shutdown while
 * SaveMySettingsOnExit is true, and not at all once it is false.
 */
namespace dropController.Tests {

    public class MySettingsTests {

        [global::Xunit.Fact]
        public void SavesOnceOnShutdownOnlyWhenSwitchedOn() {
            var settings = global::dropController.My.MySettings.Default;
            global::Xunit.Assert.Same(settings, global::dropController.My.MySettings.Default);
            global::Xunit.Assert.Same(settings, global::dropController.My.MySettingsProperty.Settings);
            int saves = 0;
            settings.SettingsSaving += (sender, e) => saves++;
            // The Idle handler closes the main form as soon as the loop is idle, so each Run call
            // returns.
            global::System.Windows.Forms.Application.Idle += (sender, e) => {
                if (global::System.Windows.Forms.Application.OpenForms.Count > 0) {
                    global::System.Windows.Forms.Application.OpenForms[0].Close();
                }
            };
            global::dropController.MyProject.Application.Run(new string[0]);
            global::Xunit.Assert.Equal(1, saves);
            global::dropController.MyProject.Application.SaveMySettingsOnExit = false;
            global::dropController.MyProject.Application.Run(new string[0]);
            // The count stays at 1 because the second run, with saving off, adds no save.
            global::Xunit.Assert.Equal(1, saves);
        }
    }
}
