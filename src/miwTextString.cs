using System.Text;

/// <summary>
/// A line of chat text being laid out: TextIn appends a piece in a colour (0xAARRGGBB, written as
/// an NGUI colour tag) at the end; Clear empties it.
/// </summary>
public class miwTextString
{
	private StringBuilder m_Text = new StringBuilder();
	private int m_Left;
	private int m_Width;
	private int m_AlignH;

	public string Text
	{
		get { return m_Text.ToString(); }
	}

	public void SetWidthAndAlignH(int left, int width, int alignH)
	{
		m_Left = left;
		m_Width = width;
		m_AlignH = alignH;
	}

	public void Clear()
	{
		m_Text.Length = 0;
	}

	/// <summary>
	/// Text is only ever appended, so the cursor is always at the end.
	/// </summary>
	public void MoveToHome()
	{
	}

	public void TextIn(string text, uint color, bool underline)
	{
		m_Text.AppendFormat("[{0:x6}]{1}[-]", color & 0xffffff, text);
	}
}
