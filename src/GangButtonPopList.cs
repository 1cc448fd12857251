using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A guild button that pops a list of items; m_Label shows the chosen one.
/// </summary>
public class GangButtonPopList : MonoBehaviour
{
	public UILabel m_Label;

	private List<string> mItems = new List<string>();
	private int mIndex;

	public void ClearList()
	{
		mItems.Clear();
	}

	public void AddPopItem(string item)
	{
		mItems.Add(item);
	}

	public void SetDefaultIndex(int index)
	{
		mIndex = index;
		m_Label.text = mItems[index];
	}
}
