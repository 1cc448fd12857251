/*
 * One egg on the break-egg screen, with a slot number and a sprite; EggDig takes the server's dig
 * reply.
 */
using UnityEngine;

using net_protocol;

public class EggCell : MonoBehaviour
{
	/////////////////使用插槽的参数
	public int slot;
	public UISprite egg;
	private bool m_breaking;

	private void PlayEffect(GameObject parent, Vector3 pos)
	{
	}

	private void OnClick()
	{
	}
	
	public void EggDig(S2CEggDig dig)
	{
	}
}
