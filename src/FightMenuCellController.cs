/*
 * Writes one matchup row: its number and the gang names of the left and right sides. Both sides
 * must be non-null.
 */
using UnityEngine;
using net_protocol;

public class FightMenuCellController : MonoBehaviour
{
	public UILabel m_number;
	public UILabel leftName;
	public UILabel rightName;
    public void SetData(int index, PBUnionGangInfo left, PBUnionGangInfo right)
	{
		m_number.text = index.ToString();
		leftName.text = left.gangName;
		rightName.text = right.gangName;
	}
}
