/*
 * MonoBehaviour for a screen wired through the Inspector to labels, three buttons, two sub-page
 * objects and an animation prefab. It keeps two WaterMonsterAvatar references, each with its own
 * paired Play and Destroy method. Update and updateTimes sit beside a bool flag, an int and a
 * float field. m_preState stores a KingGVEState, starting at KGS_Close, and click handlers cover
 * the top-ten, hit-reward, attack and award actions.
 */
using UnityEngine;

public class GVEController : MonoBehaviour {
	public UILabel m_attackLabel;
	public UILabel m_tipsLabel;
	public GameObject m_attackLabelBG;
	public GameObject m_HitRewardBtn;
	public GameObject m_TopTenBtn;
	public GameObject m_AwardBtn;
	public GameObject GVETopTenPage;
	public GameObject GVEHitRewardPage;
	public GameObject m_AnimationPrefab;
	public UILabel m_TimeLabel;
	public UILabel m_TimeValue;
	public UILabel m_MyAttackLabel;
	
	private GameObject m_AnimationParent;
	private WaterMonsterAvatar m_monster;
	private WaterMonsterAvatar m_water;
	private bool m_updateTimeFlag = false;
	private int seconds;
	private float mDelta;
	private KingGVEState m_preState = KingGVEState.KGS_Close;
	// Use this for initialization
	void Awake () {
	}
	void OnDestroy()
	{
	}

	void OnEnable()
	{
	}

	void OnDisable()
	{
	}

	
	private void RefreshUI () {
	}

	private void PlayMonster()
	{
	}
    
    private void PlayWaterEffect()
    {
    }

    private void DestroyMonster()
	{
	}
	
	private void DestroyWater()
	{
	}
	
	private void OnGVETopTen()
	{
	}
	
	private void OnGVEHitRewardBtnClick()
	{
	}

	private void OnAttackMonster()
	{
	}
	
	private void OnObtainAward()
	{
	}

	void Update()
	{
	}

	private void updateTimes()
	{
	}
}
