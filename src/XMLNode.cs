using System.Xml;

/// <summary>
/// One XML element; its values are attributes.
/// </summary>
public class XMLNode
{
	private XmlElement m_Element;
	private string m_ChildName;

	public XMLNode(XmlElement element, string childName)
	{
		m_Element = element;
		m_ChildName = childName;
	}

	/// <summary>
	/// The children named as given to XMLMgr.GetSfsNode.
	/// </summary>
	public XMLNode[] GetALL()
	{
		XmlNodeList list = m_Element.SelectNodes(m_ChildName);
		XMLNode[] nodes = new XMLNode[list.Count];
		for (int i = 0; i < nodes.Length; ++i)
			nodes[i] = new XMLNode((XmlElement)list[i], m_ChildName);
		return nodes;
	}

	/// <summary>
	/// The index-th child called name, or null.
	/// </summary>
	public XMLNode GetNodeList(string name, int index)
	{
		XmlElement element = m_Element.SelectNodes(name)[index] as XmlElement;
		return element == null ? null : new XMLNode(element, m_ChildName);
	}

	public int getInt(string name)
	{
		return int.Parse(m_Element.GetAttribute(name));
	}
}
