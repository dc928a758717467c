/*
 * Checks NDOStrings two ways: every public static string property must return non-empty text, and
 * with Culture set to de-DE a property still returns its English text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace NDO.Resources.Tests
{
    public class NDOStringsTests
    {
        [Fact]
        public void EveryPropertyReturnsText()
        {
            var missing = typeof(NDOStrings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name)
                .ToList();

            Assert.Empty(missing);
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutral()
        {
            NDOStrings.Culture = CultureInfo.GetCultureInfo("de-DE");
            try
            {
                Assert.Equal("Please wait...", NDOStrings.strPleaseWait);
            }
            finally
            {
                // Culture is static, so resetting it in finally keeps other tests from seeing
                // de-DE even when the assertion throws.
                NDOStrings.Culture = null;
            }
        }
    }
}
