/*
 * Holds WDBSheetLine entries keyed by int, a description string and a list; the constructor
 * creates the dictionary, and the list starts empty.
 */
using System.Collections;
using System.Collections.Generic;
using net_protocol;
//神裂对照
public class GodSplitManager
{
	private Dictionary<int, WDBSheetLine> m_Data;

	string m_DiscribeString;

	//神裂列表
	System.Collections.ArrayList mGodSplits = new System.Collections.ArrayList();

	public GodSplitManager()
	{
		m_Data = new Dictionary<int, WDBSheetLine>();
	}

	public void Init()
	{

	}

	private void InitDescribe()
	{

	}

}
