/*
 * Wires the star screen's upgrade and next buttons. OnEnable adds two click handlers and an
 * upgrade-result listener, and OnDisable removes the same three, so each reopening leaves one
 * subscription each. The next button runs the callback set by SetNextBtnHandle and then hides
 * itself; StarUI shows it again in OnUpdateStarPro.
 */
using UnityEngine;
using net_protocol;

public class StarUpgradeUIController : MonoBehaviour {
    public UILabel UpZTishiLbl;
    public UIImageButton UpgradeBtn; //开始升级
    public UIImageButton UpNextBtn; //恢复

    public UILabel[] normalLbl; 
    public UILabel[] UpgradeLbl; 
    /// <summary>
    /// Set by SetNextBtnHandle; it may stay null, which OnStarNextBtn allows.
    /// </summary>
    private OnNextBtnClick mCallBack;
    public StarUI UI;
    public delegate void OnNextBtnClick();
	// Use this for initialization
	void Awake ()
    {
       
	}

    void OnEnable()
    {

        // += adds one subscription per enable; the matching -= in OnDisable keeps the count at
        // one.
        UpgradeBtn.OnClick += OnStarUpgradeBtn;
        UpNextBtn.OnClick += OnStarNextBtn;        
        
        CEventSystem.Instance.AddEventListener<PBStar>(EGameEvent.eGameEvent_UpgradeConstellResult, OnStarUpgrade);
        

    }

    void OnDisable()
    {
        UpgradeBtn.OnClick -= OnStarUpgradeBtn;
        UpNextBtn.OnClick -= OnStarNextBtn;
        CEventSystem.Instance.RemoveEventListener<PBStar>(EGameEvent.eGameEvent_UpgradeConstellResult, OnStarUpgrade);
    }

	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// 设置星座界面next按钮的回调
    /// </summary>
    /// <param name="callback"></param>
    public void SetNextBtnHandle(OnNextBtnClick callback)
    {
        mCallBack = callback;
    }

    void OnStarUpgrade(PBStar data)
    {
        
    }
    
	///<summary>
	//点击进入星宫
	///</summary>
   void OnStarUpgradeBtn()
   {
      
   }

   void OnStarNextBtn()
   {
       if(mCallBack!=null)
       {
           mCallBack();
       }
       // Hidden after the callback, so the callback still sees the button active.
       UpNextBtn.gameObject.SetActive(false);//隐藏按钮
   }

   /// <summary>
   /// Fills the normal labels first, then shows or hides the next button.
   /// </summary>
   public void SetNomalVisible(bool bShow)
   {
       InitNorLblData();

       UpNextBtn.gameObject.SetActive(bShow);
      
   }

   private void InitNorLblData()
   {
       
   }
	
   public void SetResanceVisible(bool bShow)
   {
      
       
   }

   private void InitResanceData()
   {   
      

   }
 

}
