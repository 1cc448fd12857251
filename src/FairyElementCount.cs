/*
 * One element's id, name, icon and count, as the constructor's parameters list.
 */
using UnityEngine;

public class FairyElementCount
{
	public string m_name;
	public string m_icon;
	public int m_count;
	public int m_id;

	public FairyElementCount(int id, string name, string icon, int count)
	{
	}
}
