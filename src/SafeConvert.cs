using System;
using System.Globalization;

/// <summary>
/// Number conversion that does not throw: a value that is missing or not a number gives 0.
/// </summary>
public static class SafeConvert
{
    public static int ToInt32(object value)
    {
        int result;
        int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
        return result;
    }

    public static int ToInt(this string value)
    {
        return ToInt32(value);
    }
}
