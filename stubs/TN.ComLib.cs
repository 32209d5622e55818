// Stand-in for the maker's TN.ComLib, which is not available here. It holds only what
// SYS.Model uses: NumberUtil, for the customer number texts.
using System.Globalization;

namespace TN.ComLib
{
    /// <summary>
    /// Converts between numbers and their text in a language's number format ("vi": "1.500.000,5",
    /// "en": "1,500,000.5").
    /// </summary>
    public static class NumberUtil
    {
        /// <summary>
        /// Parses number text in the language's format. Text that is not a number in that format
        /// gives 0, so a half-typed field does not throw while binding.
        /// </summary>
        public static decimal ToNumber(string text, string language)
        {
            decimal value;
            if (decimal.TryParse(text, NumberStyles.Number, new CultureInfo(language), out value))
            {
                return value;
            }
            return 0;
        }

        /// <summary>
        /// Formats the value in the language's format, with group separators and at most digits
        /// decimals, trailing zeros dropped.
        /// </summary>
        /// <param name="reserved">The only caller passes false; the stand-in gives it no behaviour.</param>
        public static string ToString(decimal value, string language, int digits, bool reserved)
        {
            string format = digits > 0 ? "#,##0." + new string('#', digits) : "#,##0";
            return value.ToString(format, new CultureInfo(language));
        }
    }
}
