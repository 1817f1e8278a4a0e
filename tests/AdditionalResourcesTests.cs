/*
 * Uses reflection to check that AdditionalResources returns values of each property's declared
 * type, and that a culture without its own resources falls back to the neutral values.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace MilaRio {
    public class AdditionalResourcesTests {
        [Fact]
        public void EveryPropertyReturnsAValueOfItsDeclaredType() {
            foreach (PropertyInfo property in typeof(AdditionalResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.Name == "Culture") {
                    continue;
                }
                object value = property.GetValue(null);
                // IsInstanceOfType is false for null, so a missing resource fails the test, and
                // the message names the property.
                Assert.True(property.PropertyType.IsInstanceOfType(value), property.Name + " returned " + value);
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutral() {
            string neutral = AdditionalResources.ProductName;
            CultureInfo german = CultureInfo.GetCultureInfo("de-DE");
            AdditionalResources.Culture = german;
            try {
                Assert.Equal(neutral, AdditionalResources.ProductName);
                Assert.NotNull(AdditionalResources._17_Help_32);
                Assert.NotNull(AdditionalResources.se_tray_01);
                Assert.Equal("support@example.com", AdditionalResources.ResourceManager.GetString("SupportEmail", german));
            } finally {
                // Resetting the shared static Culture in finally stops the German setting from
                // leaking into other tests, even when an assertion throws.
                AdditionalResources.Culture = null;
            }
        }
    }
}
