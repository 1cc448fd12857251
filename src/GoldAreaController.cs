/*
 * Mine area button linked to a GoldFightingController, with an area id and a button index that
 * both start at -1.
 */
using UnityEngine;

public class GoldAreaController : MonoBehaviour
{

    public bool m_bNormalControl = false;
    public int m_iWhichButton = -1; //0 - 1;  0:普通矿区按钮， 1：高级矿区按钮
    public GoldFightingController m_goldController;

    public int m_iAreaId = -1;

    void Awake() 
    {
        
    }

    void OnEnable()
    {
        
    }
	
	public void LocatePage()
    {

    }
}
