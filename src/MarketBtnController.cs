/*
 * Market button ordering component. Btns lists the buttons and goList holds id and GameObject
 * pairs. SetListdata takes an index, a GameObject and an add flag. Open and hide handlers take an
 * E_COST_ACTIVE value, and ModifyPos and ModifyCirclePos handle positions, the latter through a
 * TweenPosition.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 市场按钮的排序
/// </summary>
public class MarketBtnController : MonoBehaviour 
{
    public GameObject[] Btns;
    /// <summary>
    /// A private value type pairing an id with a button; reading an element from goList gives a
    /// copy, so any change must be written back to the list.
    /// </summary>
    private struct ST_mActive
    {
        public int id;
        public GameObject go;
    }
    /// <summary>
    /// Created when the object is constructed, so it is already non-null when Awake runs.
    /// </summary>
    private List<ST_mActive> goList = new List<ST_mActive>();

    void Awake()
    {
    }
    void OnDestroy()
    {

    }
	//根据是否激活按钮，每次排序将先前的清除，根据激活的按钮排序
    void SetListdata(int idx,GameObject ge,bool bAdd)
    {
    }
    private void OnOpenMarketBtn(E_COST_ACTIVE activeInHierarchy)
    {
     
    }
    /// <summary>
    /// 隐藏按钮
    /// </summary>
    /// <param name="activeInHierarchy"></param>
    private void OnHideMarketBtn(E_COST_ACTIVE activeInHierarchy)
    {
     
    }

    void OnEnable () 
    {
    }
    private void ModifyPos()
    {
    }
    private void ModifyCirclePos(TweenPosition tp)
    {

    }
	//打开年度充值界面
	void OnActivityYearBtn()
	{
	}
}
