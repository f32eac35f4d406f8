/*
 * Tests the resource and settings accessors: each static non-public Bitmap property of Resources
 * must load at the size its name implies, a lookup under a culture falls back or yields null, and
 * Settings.Default stays one instance after Save and Reload.
 */
namespace PhotoViewer.Tests {
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using NUnit.Framework;
    using PhotoViewer.Properties;

    [TestFixture]
    public class PropertiesTests {

        [Test]
        public void EachImagePropertyReturnsItsEmbeddedBitmapOfTheSizeItsNameSays() {
            int count = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType != typeof(Bitmap)) {
                    continue;
                }
                Bitmap image = (Bitmap)property.GetValue(null, null);
                // The expected edge is 16 when the name ends in _16x16 and 32 otherwise, so
                // Save_16x16 must be 16 by 16.
                int size = property.Name.EndsWith("_16x16") ? 16 : 32;
                Assert.IsNotNull(image, property.Name);
                Assert.AreEqual(new Size(size, size), image.Size, property.Name);
                count++;
            }
            // Fails whenever a Bitmap property is added or removed, since exactly 76 are expected.
            Assert.AreEqual(76, count);
        }

        [Test]
        public void LookupUnderCultureWithoutSatelliteFallsBackToNeutralImageAndUnknownNameGivesNull() {
            // Resources.Culture is shared static state, so the finally block restores it for later
            // tests.
            CultureInfo previous = Resources.Culture;
            try {
                Resources.Culture = new CultureInfo("ru-RU");
                Bitmap image = (Bitmap)Resources.ResourceManager.GetObject("Save_16x16", Resources.Culture);
                Assert.IsNotNull(image);
                Assert.AreEqual(new Size(16, 16), image.Size);
                Assert.IsNull(Resources.ResourceManager.GetObject("NoSuchImage", Resources.Culture));
            } finally {
                Resources.Culture = previous;
            }
        }

        [Test]
        public void DefaultSettingsAreOneSynchronizedObjectThatSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.IsTrue(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
            Assert.AreSame(settings, Settings.Default);
        }
    }
}
