/*
 * Finds every static non-public Bitmap property on Resources by reflection, expects exactly 226 of
 * them, and reads each one under the default culture and under nl-NL.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using FlagGame3.Properties;
using Xunit;

namespace FlagGame3.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryFlagIsABitmapAlsoUnderACultureWithoutResourcesOfItsOwn() {
            PropertyInfo[] flags = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
            Assert.Equal(226, flags.Length);
            try {
                foreach (CultureInfo culture in new[] { null, CultureInfo.GetCultureInfo("nl-NL") }) {
                    Resources.Culture = culture;
                    foreach (PropertyInfo flag in flags) {
                        Assert.True(flag.GetValue(null) is Bitmap, flag.Name + " under culture " + culture);
                    }
                }
            } finally {
                // Resources.Culture is static, so it is reset even when an assertion throws,
                // keeping later tests from running under nl-NL.
                Resources.Culture = null;
            }
        }
    }
}
