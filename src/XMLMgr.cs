using System.IO;
using System.Xml;
using UnityEngine;

/// <summary>
/// Reads XML settings from Assets/Resources (through Resources.Load).
/// </summary>
public class XMLMgr
{
	public static readonly XMLMgr instance = new XMLMgr();

	/// <summary>
	/// The root element rootName of the file at path, whose childName children GetALL lists; null
	/// when the file or the root is absent.
	/// </summary>
	public XMLNode GetSfsNode(string path, string rootName, string childName)
	{
		TextAsset text = Resources.Load(Path.ChangeExtension(path, null)) as TextAsset;
		if (text == null)
			return null;
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(text.text);
		XmlElement root = doc.DocumentElement;
		return root == null || root.Name != rootName ? null : new XMLNode(root, childName);
	}
}
