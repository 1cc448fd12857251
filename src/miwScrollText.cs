using System.Collections.Generic;

/// <summary>
/// A chat message: its text (InputText) and the item links it carries (m_cEntity).
/// </summary>
public class miwScrollText
{
	/// <summary>
	/// What a message points at: the ids of the items it links and the object it came from.
	/// </summary>
	public class miwEntity
	{
		public List<ulong> Links = new List<ulong>();
		public object Entity;

		public void AddLink(ulong id)
		{
			Links.Add(id);
		}
	}

	public miwEntity m_cEntity = new miwEntity();
	public string Text = "";

	public void InputText(miwTextString ts)
	{
		Text = ts.Text;
	}
}
