using UnityEngine;

/// <summary>
/// Shared look-ups for the map screens.
/// </summary>
public static class Globe
{
	/// <summary>
	/// The colour a name is drawn in; gray marks what is not open yet.
	/// </summary>
	public static Color GetNameColor(NameColor color)
	{
		switch (color)
		{
		case NameColor.gray:
			return Color.gray;
		}
		return Color.white;
	}
}
