// Stand-in for Microsoft.VisualBasic: Mono on Debian has no runtime Microsoft.VisualBasic.dll and the NuGet
// package lacks these members. Only what the vitals page and its compiled markup call is here, with VB's meaning.
using System;
using System.Globalization;
using System.Reflection;

namespace Microsoft.VisualBasic
{
    public enum TriState
    {
        False = 0,
        True = -1,
        UseDefault = -2
    }

    public static class Conversion
    {
        // The leading number of a string: blanks are skipped, reading stops at the first other character; "" gives 0.
        public static double Val(string InputStr)
        {
            var digits = new System.Text.StringBuilder();
            bool dot = false, exponent = false;
            foreach (char c in InputStr ?? "")
            {
                if (c == ' ' || c == '\t' || c == '\r' || c == '\n') continue;
                char last = digits.Length > 0 ? digits[digits.Length - 1] : ' ';
                if (char.IsDigit(c)) digits.Append(c);
                else if ((c == '-' || c == '+') && (digits.Length == 0 || last == 'E')) digits.Append(c);
                else if (c == '.' && !dot && !exponent) { dot = true; digits.Append(c); }
                else if ((c == 'e' || c == 'E' || c == 'd' || c == 'D') && !exponent && char.IsDigit(last)) { exponent = true; digits.Append('E'); }
                else break;
            }
            string number = digits.ToString().TrimEnd('E', '+', '-');
            double result;
            return double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static double Val(object Expression)
        {
            if (Expression == null || Expression is string || Expression is DBNull) return Val(Convert.ToString(Expression));
            return Convert.ToDouble(Expression, CultureInfo.InvariantCulture);
        }
    }

    public static class Information
    {
        public static bool IsDBNull(object Expression)
        {
            return Expression is DBNull;
        }
    }

    public static class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart)
        {
            return Expression ? TruePart : FalsePart;
        }
    }

    public static class Strings
    {
        // Fixed decimals with the culture's digit grouping, as VB's FormatNumber with its defaults.
        public static string FormatNumber(object Expression, int NumDigitsAfterDecimal = -1, TriState IncludeLeadingDigit = TriState.UseDefault, TriState UseParensForNegativeNumbers = TriState.UseDefault, TriState GroupDigits = TriState.UseDefault)
        {
            NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
            int digits = NumDigitsAfterDecimal < 0 ? format.NumberDecimalDigits : NumDigitsAfterDecimal;
            return Convert.ToDouble(Expression, format).ToString("N" + digits, format);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class NewLateBinding
    {
        // Calls the default indexer of the instance, e.g. DataRowView["COLUMN"].
        public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
        {
            return Instance.GetType().InvokeMember("", BindingFlags.GetProperty | BindingFlags.Instance | BindingFlags.Public, null, Instance, Arguments, CultureInfo.InvariantCulture);
        }
    }

    public static class Operators
    {
        public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            return ConditionalCompareObjectEqual(Left, Right, TextCompare);
        }

        // Nothing counts as "" next to a string; numbers compare by value.
        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if (Left == null || Right == null || Left is string || Right is string)
                return string.Compare(Convert.ToString(Left), Convert.ToString(Right), TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal) == 0;
            return Convert.ToDouble(Left, CultureInfo.InvariantCulture) == Convert.ToDouble(Right, CultureInfo.InvariantCulture);
        }

        public static object OrObject(object Left, object Right)
        {
            if (Left is bool && Right is bool) return (bool)Left | (bool)Right;
            return Convert.ToInt64(Left, CultureInfo.InvariantCulture) | Convert.ToInt64(Right, CultureInfo.InvariantCulture);
        }

        // Nothing and DBNull join as "".
        public static object ConcatenateObject(object Left, object Right)
        {
            return Convert.ToString(Left, CultureInfo.CurrentCulture) + Convert.ToString(Right, CultureInfo.CurrentCulture);
        }
    }

    public static class Conversions
    {
        public static bool ToBoolean(object Value)
        {
            return Value is string ? Conversion.Val(Value) != 0 || string.Compare((string)Value, "True", StringComparison.OrdinalIgnoreCase) == 0 : Convert.ToBoolean(Value, CultureInfo.InvariantCulture);
        }
    }
}
