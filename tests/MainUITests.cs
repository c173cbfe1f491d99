/*
 * Runs the real entry point against a throwaway settings folder and checks that a resize survives
 * shutdown, then checks how MainUI applies a stored size and place. Parallel runs are off because
 * both tests share the process-wide settings and environment.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using XenonMKV.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XenonMKV.Tests {

    // Mono keeps user settings under $XDG_DATA_HOME: point it at a folder of the tests' own, removed afterwards.
    public sealed class TempProfile : IDisposable {
        /// <summary>
        /// Kept so Dispose can restore it; null means the variable was absent, and setting null
        /// removes it again.
        /// </summary>
        private readonly string saved = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public TempProfile() {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder);
        }

        public void Dispose() {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", saved);
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// xUnit builds one TempProfile before the first test in this class and disposes it after the
    /// last.
    /// </summary>
    public class MainUITests : IClassFixture<TempProfile> {

        [Fact]
        public void StartShowsMainWindowAndShutdownSavesItsSize() {
            // Declared before it is assigned so the lambda can unsubscribe itself.
            EventHandler resizeAndClose = null;
            resizeAndClose = (sender, e) => {
                // Idle fires many times; the handler acts only once the main window is up and
                // visible.
                Form form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
                if (form is MainUI && form.Visible) {
                    Application.Idle -= resizeAndClose;
                    form.Size = new Size(517, 389);
                    form.Close();
                }
            };
            Application.Idle += resizeAndClose;
            // Blocks in the message loop until the window closes; shutdown then writes settings
            // into the temp folder.
            MyApplication.Main(new string[0]);

            // A fresh instance reads what was saved, not the in-memory values.
            MySettings fromDisk = new MySettings();
            Assert.Equal(517, fromDisk.MainUIWidth);
            Assert.Equal(389, fromDisk.MainUIHeight);
            Assert.Equal("mp4", fromDisk.OutputExtension);
        }

        [Fact]
        public void MainUITakesSetSizeAndPlaceAndKeepsItsOwnWhenUnset() {
            MySettings settings = MySettingsProperty.Settings;
            settings.MainUIWidth = 0;
            settings.MainUIHeight = 0;
            settings.MainUITop = -1;
            settings.MainUILeft = -1;
            using (MainUI ui = new MainUI()) {
                Size own = ui.Size;
                ui.Show();
                Assert.Equal(own, ui.Size);
                Assert.NotEqual(FormStartPosition.Manual, ui.StartPosition);
                ui.Close();
            }

            settings.MainUIWidth = 421;
            settings.MainUIHeight = 303;
            // Top 31 and left 47 come back as Point(47, 31), since Point takes x before y.
            settings.MainUITop = 31;
            settings.MainUILeft = 47;
            using (MainUI ui = new MainUI()) {
                ui.Show();
                Assert.Equal(new Size(421, 303), ui.Size);
                Assert.Equal(new Point(47, 31), ui.Location);
                ui.Close();
            }
        }
    }
}
