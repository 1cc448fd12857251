// Stand-in for the NGUI UI toolkit's UILabel and UIFont (no package serves NGUI; see README "Stand-ins").
using UnityEngine;

/// <summary>A text widget: keeps its text, font and layout settings.</summary>
public class UILabel : UIWidget
{
	public string text = "";
	public UIFont bitmapFont;
	public int fontSize = 16;
	public int lineWidth;
	public int spacingX;
	public Color effectColor = Color.black;

	public UIFont font
	{
		get { return bitmapFont; }
		set { bitmapFont = value; }
	}

	/// <summary>The project's own name for text.</summary>
	public string Text
	{
		get { return text; }
		set { text = value; }
	}
}

/// <summary>A bitmap font: glyphs of one size.</summary>
public class UIFont : MonoBehaviour
{
	public int size = 16;

	/// <summary>Width of the longest line and height of all lines, each glyph size wide plus spacingX.</summary>
	public Vector2 CalculatePrintedSize(string text, UIFont font, int spacingX)
	{
		int glyph = (font != null ? font.size : size);
		string[] lines = (text ?? "").Split('\n');
		int longest = 0;
		foreach (string line in lines) longest = Mathf.Max(longest, line.Length);
		return new Vector2(longest * (glyph + spacingX), lines.Length * glyph);
	}
}
