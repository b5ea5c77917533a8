/*
 * Checks through reflection that every bitmap property on the generated Resources class loads,
 * both under the default culture and under another one.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using WindowsFormsApplication25.Properties;
using Xunit;

namespace WindowsFormsApplication25.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// The generated properties are internal, hence NonPublic; filtering on Bitmap skips the
        /// Culture and ResourceManager properties.
        /// </summary>
        static Bitmap[] Images()
        {
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .Select(p => (Bitmap)p.GetValue(null)).ToArray();
        }

        [Fact]
        public void EveryImagePropertyReturnsItsBitmap()
        {
            var images = Images();
            // Matches the 21 images the program puts on its tool strip.
            Assert.Equal(21, images.Length);
            Assert.All(images, Assert.NotNull);
        }

        [Fact]
        public void CultureWithoutSatelliteResourcesFallsBackToNeutralImages()
        {
            // Culture is static state shared by every test. The finally block resets it to null so
            // later lookups use the current UI culture again.
            Resources.Culture = new CultureInfo("ja-JP");
            try
            {
                Assert.All(Images(), Assert.NotNull);
            }
            finally
            {
                Resources.Culture = null;
            }
        }
    }
}
