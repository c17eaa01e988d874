/*
 * Converts numeric text to a decimal using one specific culture's formatting rules, and returns
 * zero instead of throwing when the text cannot be read.
 */
namespace TransferLibrary
{
    #region using
    using System.Net.Mail;
    #endregion

    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal num;
            // Allows surrounding spaces, a sign at either end, a decimal point, group separators
            // and a currency symbol.
            var style = System.Globalization.NumberStyles.AllowLeadingWhite |
                        System.Globalization.NumberStyles.AllowTrailingWhite |
                        System.Globalization.NumberStyles.AllowLeadingSign |
                        System.Globalization.NumberStyles.AllowTrailingSign |
                        System.Globalization.NumberStyles.AllowDecimalPoint |
                        System.Globalization.NumberStyles.AllowThousands |
                        System.Globalization.NumberStyles.AllowCurrencySymbol;
            // This culture decides which decimal, group and currency symbols are accepted.
            var provider = System.Globalization.CultureInfo.CreateSpecificCulture(bl.bcx(-94261934));
            // The result is ignored on purpose: when parsing fails, TryParse sets num to 0, so
            // null, empty or malformed input returns 0.
            decimal.TryParse(deger, style, provider, out num);
            return num;
        }
    }
}
