/*
 * Checks that every bitmap and the tray icon exposed by the generated resource class load and
 * measure 16 by 16.
 */
using System.Drawing;
using XenonMKV.My.Resources;
using Xunit;

namespace XenonMKV.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryImageLoadsFromTheEmbeddedResourceSet() {
            foreach (Bitmap image in new[] { Resources._error, Resources._stop, Resources.accept, Resources.cog, Resources.folder_explore, Resources.monitor, Resources.zoom }) {
                Assert.NotNull(image);
                Assert.Equal(new Size(16, 16), image.Size);
            }
            // The icon is checked on its own because it is an Icon, not a Bitmap.
            Icon icon = Resources.TrayIcon;
            Assert.NotNull(icon);
            Assert.Equal(new Size(16, 16), icon.Size);
        }
    }
}
