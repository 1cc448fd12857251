using System;
using System.Globalization;

/// <summary>
/// A config value (a JSON number or text) as an int.
/// </summary>
public class IntParser
{
	public static int Parse(object value)
	{
		return Convert.ToInt32(value, CultureInfo.InvariantCulture);
	}
}
