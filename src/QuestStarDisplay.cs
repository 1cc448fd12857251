/*
 * A star marker: displayStar moves it under the given parent, then enables exactly one of the
 * filled and empty sprites according to the flag.
 */
using UnityEngine;
using net_protocol;

public class QuestStarDisplay : MonoBehaviour
{
	public UISprite m_Star;
	public UISprite m_NoStar;

	public void displayStar(bool flag, Transform ParentTransform)
	{
		transform.parent = ParentTransform;
		if (flag)
		{
			m_Star.enabled = true;
			m_NoStar.enabled = false;
		}
		else
		{
			m_Star.enabled = false;
			m_NoStar.enabled = true;
		}
	}
}
