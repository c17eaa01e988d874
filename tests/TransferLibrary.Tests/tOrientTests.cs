/*
 * Calls the private primDuzenle through reflection and checks that it reads amounts the same way
 * under any current culture and returns zero for unreadable text.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tOrientTests
    {
        private static decimal PrimDuzenle(string deger)
        {
            var method = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic);
            return (decimal)method.Invoke(new tOrient(), new object[] { deger });
        }

        [Theory]
        [InlineData(" -1,234.50 ", "-1234.50")]
        [InlineData("12.5-", "-12.5")]
        public void ReadsTheAmountWithOneCultureWhateverTheMachines(string deger, string expected)
        {
            var saved = CultureInfo.CurrentCulture;
            try
            {
                // Under tr-TR the comma is the decimal separator, so a culture-dependent parse
                // would misread " -1,234.50 ". The result must still be -1234.50, and must match
                // again under en-US.
                CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
                var underTurkish = PrimDuzenle(deger);
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                Assert.Equal(decimal.Parse(expected, CultureInfo.InvariantCulture), underTurkish);
                Assert.Equal(underTurkish, PrimDuzenle(deger));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("on iki")]
        public void UnreadableTextGivesZero(string deger)
        {
            // Invoke wraps any exception in TargetInvocationException, so this also requires null
            // and empty text to give zero without throwing.
            Assert.Equal(0m, PrimDuzenle(deger));
        }
    }
}
