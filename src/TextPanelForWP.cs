using UnityEngine;

/// <summary>
/// Sits on a quest's name label. A quest condition's text marks the number it counts by putting
/// it between questLeftNumberPattern and questRightNumberPattern, e.g. "&lt;n&gt;3&lt;/n&gt;".
/// </summary>
public class TextPanelForWP : MonoBehaviour
{
	public const string questLeftNumberPattern = "<n>";
	public const string questRightNumberPattern = "</n>";
}
