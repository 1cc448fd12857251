/*
 * Holds the item cell prefab and the gang list object for the join gang list.
 */
using UnityEngine;

using net_protocol;


public class JoingangListController : MonoBehaviour
{
    public GameObject m_ItemCell;
    public GameObject m_GangList;


 
    void OnEnable()
    {
    }
	
	void OnGangLoaded()
	{
		
	}
}
