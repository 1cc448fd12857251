/*
 * Holds an order index and a parent object, both set through SetData, for one order-number sprite.
 */
using UnityEngine;

public class FighterOrderNumberController : MonoBehaviour
{
public UISprite m_order;
	private int m_index;
	
	private GameObject m_parent;
	
	public void SetData(int index, GameObject parent)
	{
		m_index = index;
		m_parent = parent;
		
	}
	
	void OnClick()
	{

	}
}
