/*
 * Reward list UI. AwardPage holds a row prefab, a parent transform and m_sClassName. Its Init
 * takes the whole HitRewardItem list, and CreateItem takes one reward plus a class name. Each
 * AwardItem row keeps one HitRewardItem, an obtain button, a rank label, an item prefab and an
 * Index.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class AwardItem:MonoBehaviour
{
    public GameObject m_ObtainBtn;
    public UILabel m_lRankIndex;
    private HitRewardItem m_rewarditem;
    public GameObject m_itemPrefab;
    public int Index;
    
    public void Init(HitRewardItem rewarditem)
    {
       
    }

	void OnEnable()
	{}

	void OnDisable()
	{}
	
	void OnObtainBtnClick()
    {
       
    }
    void DoObtainSuc(PBRoleAward award)
    {
        
    }
}

public class AwardPage : MonoBehaviour
{
    public GameObject prefab;
    public Transform parent;
    //裁判所和极杀榜的领取鼓舞的奖励形式不一样，所以要区分开
    public string m_sClassName;

    public void Init(List<HitRewardItem> RewardList)
    {
        
    }

    private void CreateItem(HitRewardItem rewarditem, string classname)
    {
       
    }
}
