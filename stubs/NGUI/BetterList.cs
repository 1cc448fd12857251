// Stand-in for the NGUI UI toolkit's BetterList<T> (no package serves NGUI; see README "Stand-ins").

/// <summary>The list type of UIWidget.OnFill's geometry; nothing is drawn, so nothing fills one.</summary>
public class BetterList<T>
{
}
