/*
 * Builds the constellation map screen. OnEnable subscribes to two star events, loads StarBase and
 * creates one StarPoint and UI object per table row. It collects one "Ping" page per row and
 * selects the page of the highest opened constellation ID. A point opens when the player's level
 * reaches its Lv and all its prerequisite IDs are opened, or when the star manager already holds
 * it; the StarPoint records the resulting draw type. StarEffect holds timing fields for upgrade
 * animations. OnDisable removes exactly the listeners OnEnable adds, so the two must stay paired.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using net_protocol;


/// <summary>
/// 创建一个点
/// </summary>
/// 

public class StarPoint :StarDrawObj
{
    /// <summary>
    /// Table ID, also used as the key in StarUI.m_Points.
    /// </summary>
    public int ID;
    /// <summary>
    /// Index into StarCourse.StarsMap that gives the point's position.
    /// </summary>
    public int idx;
    /// <summary>
    /// UI object created for this point by StarUI.CreatePoint.
    /// </summary>
    public GameObject SpriteObj;
  
    public StarPoint()
    {         
    }

}

/// <summary>
/// 星宫做升级时的tween动画
/// </summary>
/// 
public class StarEffect
{
    public bool Active;
    public float StartTime;
    public float CurTime;
    public int FirstIndex;
    public int LastIndex;
    public int Index;//第几个starTween
    public int Type;//0 小动画 1 大动画 2 飞耀动画
    public  StarEffect()
    {
      
    }


    public void Init(bool bActive , int type)
    {

    }

    public void SetActive(bool bActive , int fisrtIndex , int lastIndex)
    {

    }

}


public class StarUI : MonoBehaviour
{
	/// <summary>
	/// 100 times 0.001, which is 0.1 seconds.
	/// </summary>
	private const float ECLIPSETIME = 100.0f * 0.001f;//每个光圈显示时间
     
    public UILabel LblStarName; //星座名称
    public UILabel lbl_CurAllGet;
    public UILabel lbl_CurAllGet_1;
    public UILabel lbl_Stone_1; //当前石头值
    public UILabel lbl_Stone; //当前石头值
    public UILabel lbl_AllGet_1; //当前总成功率
    public UILabel lbl_AllGet; //当前总成功率
    public UILabel lbl_CurrentGet_1; 	//当前成功率
    public UILabel lbl_CurrentGet; 	//当前成功率
    public UILabel lbl_SuccessRate_1; 	
	public UILabel lbl_SuccessRate; 	
    public UILabel lbl_ResumeStar_1; //复原星座值
    public UILabel lbl_ResumeStar; //复原星座值
    public GameObject StarBtn;
    public UIPageController pageController;  //页面选择		
    public GameObject Panel_pan;
    public GameObject PrefabBigStar;
    public GameObject PrefabSmaller;
    public GameObject PrefabLine;
    /// <summary>
    /// One page object per star table row, found under Panel_pan as children named Ping0, Ping1 and
    /// so on.
    /// </summary>
    private GameObject[] mPages;
    /// <summary>
    /// Reset from mPages.Length on each OnTurnPage call.
    /// </summary>
    private int mPageSize;
    private int mPageCount;
    private float mSmallLineSize; //弱线 
    public StarUpgradeUIController mUpContro; //connect control
    private int mCurAnimPoint;
    /// <summary>
    /// Opened constellation IDs from the star manager, sorted ascending in GenerateStarMap, and
    /// never null once it has run.
    /// </summary>
    private System.Collections.Generic.List<int> mEnabedType; //是否打开新的星座

    public UIPanel PagePanel;
    /// <summary>
    /// Points keyed by table ID and rebuilt in GenerateStarMap; a repeated ID keeps the last point.
    /// </summary>
    private Dictionary<int, StarPoint> m_Points = new Dictionary<int, StarPoint>();
    private Dictionary<string, StarLine> m_Lines;

    private ArrayList m_StarEffect; //星座升级时的tween动画

    /// <summary>
    /// Copied from the star manager's IsConectCons on each OnEnable.
    /// </summary>
    private bool m_bConnect;

    // Use this for initialization
    void Awake()
    {      
	}
	
	/// <summary>
	/// Order matters here. GenerateStarMap fills mEnabedType, which the page choice below reads,
	/// and mPages must be filled before OnTurnPage runs.
	/// </summary>
	void OnEnable()
	{
        //获得服务器传回来的数据 
        CEventSystem.Instance.AddEventListener(EGameEvent.eGameEvent_ConstellationGet, OnConstellationGet);

        CEventSystem.Instance.AddEventListener(EGameEvent.eGameEvent_UpdateStarPro, OnUpdateStarPro);


        m_bConnect = Client.Instance.GetStarMgr().IsConectCons;
		
		mCurAnimPoint = 0;
		// Shows the stone count from the player data pool; OnUpdateStarPro later replaces it with
		// the manager's label.
		lbl_Stone.text =""+ GameManager.mPlayerDataPool.Stone;

        
        // The table must be loaded before the map and the page count are built from
        // StarBase.Array.
        StarBase.Load();
        GenerateStarMap(); //生成星点

        // One "Ping"+i child is expected per star table entry; if a child is missing,
        // FindChild returns null and .gameObject throws.
        mPageCount = StarBase.Array.Count;
        // One "Ping" + i child is expected per row; a missing child makes FindChild return null,
        // and reading .gameObject then throws.
        mPages = new GameObject[mPageCount];


        for (int i = 0; i < mPageCount;i++ )
        {
            mPages[i] = Panel_pan.transform.FindChild("Ping" + i + "").gameObject;
        }

        // Page choice: with opened IDs 2, 5 and 9, idx is 9, the highest after sorting; with none
        // opened, idx stays 0.
        int idx = 0;
        if (mEnabedType.Count > 0)
        {
            idx = mEnabedType[mEnabedType.Count - 1];//最近打开的
        }

        // OnTurnPage(0) activates mPages[0] alone; the page controller is then set to idx.
        OnTurnPage(0);
        pageController.SetCurrentIndex(idx, false);

        Refresh();

        ShouldPageVisible();
	}
	
	void OnDisable()
	{ 
        // Must mirror the two AddEventListener calls in OnEnable, or the handlers stay subscribed
        // after the window closes.
        CEventSystem.Instance.RemoveEventListener(EGameEvent.eGameEvent_ConstellationGet, OnConstellationGet);
        CEventSystem.Instance.RemoveEventListener(EGameEvent.eGameEvent_UpdateStarPro, OnUpdateStarPro);
	}
	
	void OnConstellationGet()
	{
		
	}

    /// <summary>
    /// type is 1 when the manager already holds the star (an index of 0 or more), and 0 otherwise;
    /// SetEffect receives it.
    /// </summary>
    private void ConstellationOpenStar(int id)
    {

        int type = 0;
        int idx = Client.Instance.GetStarMgr().StarGetIndex(id);
        if (idx >= 0)
        {
            type = 1;
        }        

        SetEffect( type);
    }

  
    /// <summary>
    ///每次升级时的tween动画 
    /// </summary>
    /// <param name="type"> 0 小发散光 2大光 3飞星动画</param>    
    private void SetEffect(int type)
    {

    }


    private void UpdateEffect()
    {

     

        
    }

    /// <summary>
    /// Shows or hides both sets of result labels together, the six "_1" labels and the six plain
    /// ones.
    /// </summary>
    private void SetLblVisible(bool bVisible)
    {
        lbl_CurAllGet_1.gameObject.SetActive(bVisible);
        lbl_AllGet_1.gameObject.SetActive(bVisible);
        lbl_CurrentGet_1.gameObject.SetActive(bVisible);
        lbl_SuccessRate_1.gameObject.SetActive(bVisible);
        lbl_ResumeStar_1.gameObject.SetActive(bVisible);
        lbl_Stone_1.gameObject.SetActive(bVisible);

        lbl_CurAllGet.gameObject.SetActive(bVisible);
        lbl_AllGet.gameObject.SetActive(bVisible);
        lbl_CurrentGet.gameObject.SetActive(bVisible);
        lbl_SuccessRate.gameObject.SetActive(bVisible);
        lbl_ResumeStar.gameObject.SetActive(bVisible);
        lbl_Stone.gameObject.SetActive(bVisible);

    }

	void Update()
	{ 
        

	}

    /// <summary>
    /// Instantiates the "StarPoint" UI prefab under Panel_pan with zero rotation and unit scale. It
    /// fills the object from the StarBase row with the matching ID and places it at
    /// StarsMap[pt.idx].
    /// </summary>
    void CreatePoint(StarPoint pt , bool enable)
    {
       GameObject go = ResourceLibrary.GetUIInstance("StarPoint");
       go.transform.parent = Panel_pan.transform;
       go.transform.localEulerAngles = Vector3.zero;
       go.transform.localScale = Vector3.one;


       StarPointUI ui = go.GetComponent<StarPointUI>();
       ui.idx = pt.idx;
       ui.mType = Client.Instance.GetStarMgr().mConstellUpType;      
      
	               

       // Kept inactive during setup; it ends active only when enable is true.
       go.SetActive(false);
       pt.SpriteObj = ui.gameObject;
       
     
       StarBase data = StarBase.Find(a => a.ID == pt.ID);
       ui.SetData(data);
       float xPos = StarCourse.StarsMap[pt.idx].x;
       float yPos = StarCourse.StarsMap[pt.idx].y;
       pt.SpriteObj.transform.localPosition = new Vector3(xPos , yPos , 0);

       go.SetActive(enable);

    }


    /// <summary>
    /// 生成星点
    /// </summary>
    void GenerateStarMap()
    {
        // A missing opened list is replaced with an empty one, so later Count reads work.
        this.m_Points.Clear();//生成的粒子根据mStarpoints产生
        mEnabedType = Client.Instance.GetStarMgr().OpenticStarlist;
        if (mEnabedType == null)
        {
            mEnabedType = new List<int>();
        }
        else
        {
            mEnabedType.Sort();
        }

        for(int k = 0; k < StarBase.Array.Count; k++)
        {
           StarBase cons = StarBase.Array[k];

           bool bopen = true; //是否已经达到开启条件
           // Opening rule for a row: level at least Lv and every prerequisite in Fids opened.
           // Example: Lv 20, Fids {3, 4}, player level 25 and opened list {3}. Prerequisite 4 is
           // missing, so the point stays closed.
           if(PlayerDataPool.Instance.LordData.Level <cons.Lv)//玩家等级不够
           {               
               bopen = false;
           }

           for (int i = 0; i < cons.Fids.Count; i++)
           {
               int preType = cons.Fids[i]; //前置星座
               int index = mEnabedType.IndexOf(preType);
              
               if (index < 0)
               {
                   bopen = false;                  
                   break;
               }              
           }

           // An index of 0 or more means the manager already holds this star. That overrides the
           // level and prerequisite checks, and the point is drawn as a full star.
           int gettype = Client.Instance.GetStarMgr().StarGetIndex(cons.ID);
           StarPoint pt = new StarPoint();
           pt.ID = cons.ID;
           pt.idx = cons.Idx;
           if (gettype >= 0)
           {
               bopen = true;
               pt.Type = StarDrawType.star;
           }
           else
           {
               if (bopen)
               {
                   pt.Type = StarDrawType.star_open;
               }
               else
               {
                   pt.Type = StarDrawType.star_close;
               }
           }

           // Closed points are still created, but their objects are left inactive.
           CreatePoint(pt, bopen);
           // Indexer assignment, so a duplicate table ID replaces the earlier entry instead of
           // throwing.
           m_Points[pt.ID] = pt;

        }

        Refresh();//刷新星点状态

       
    }
    
    void Refresh()
    {
        Vector3[] linepoints = StarCourse.LinesPoints();
        int i = 0;

      

        foreach (KeyValuePair<int, StarPoint> kv in m_Points)
        {
            StarPoint pt = kv.Value;
            i += 2;
        }
    }

    /// <summary>
    /// Calls MoveNext once before the loop and then reads Current until MoveNext reports the end.
    /// With an empty dictionary, Current is the default pair, so its Value is null.
    /// </summary>
    void SetPagePointBeTouch()
    {
        //0 新 1已经打开 2未打开
        Dictionary<int, StarPoint>.Enumerator vListViewList = m_Points.GetEnumerator();

        vListViewList.MoveNext();
        while (true)
        {
            StarPoint ll = vListViewList.Current.Value;

            if (vListViewList.MoveNext()==false)
                break;
        }

    }

    /// <summary>
    /// Copies the dictionary's values into an array of the same size, then walks that array; nPoint
    /// ends equal to m_Points.Count.
    /// </summary>
    void ChangePointBoxState(int type)
    {
        StarPoint[] Points = new StarPoint[m_Points.Count];
        Dictionary<int, StarPoint>.Enumerator vListViewList = m_Points.GetEnumerator();
        int nPoint = 0;
        while (vListViewList.MoveNext())
        {
            StarPoint point = vListViewList.Current.Value;
            Points[nPoint] = point;
            nPoint++;
        }

        for (int i = 0; i < nPoint; i++)
        {
            StarPoint ll = Points[i];
        }
    }

    /// <summary>
    /// 选中底部物品显示
    /// </summary>
    /// <param name="type">(0 -消耗 1-获得)</param>
    private void ChooseBottomUI(int type , bool bShow)
    {
        // Same copy-then-walk pattern as ChangePointBoxState.
        StarPoint[] Points = new StarPoint[m_Points.Count];
        Dictionary<int, StarPoint>.Enumerator vListViewList = m_Points.GetEnumerator();
        int nPoint = 0;
        while (vListViewList.MoveNext())
        {
            StarPoint point = vListViewList.Current.Value;
            Points[nPoint] = point;
            nPoint++;
        }

        for (int i = 0; i < nPoint; i++)
        {
            StarPoint ll = Points[i];
        }
    }

    /// <summary>
    /// Walks the points, then restores the normal view. It shows all labels, passes star_open to
    /// ChangePointBoxState, reruns SetPagePointBeTouch, copies the manager's resume label text and
    /// calls SetResanceVisible(false) on the controller.
    /// </summary>
    void OnNextUpgradeBtn()
    {  
        //0 新 1已经打开 2未打开
        Dictionary<int, StarPoint>.Enumerator vListViewList = m_Points.GetEnumerator();

        vListViewList.MoveNext();
        while (true)
        {
            StarPoint ll = vListViewList.Current.Value;

            if (vListViewList.MoveNext() == false)
                break;
        }
        
        
        //恢复状态
        SetLblVisible(true);
        ChangePointBoxState(StarDrawType.star_open);
        SetPagePointBeTouch();
        lbl_ResumeStar_1.text =  Client.Instance.GetStarMgr().ResumeStarLabel;

        mUpContro.SetResanceVisible(false);
       
    }

    //播放星座升级动画
    public void PlayFullUpgradeAnimation(int id)
    {
        mCurAnimPoint = id;
        int idx = StarCourse.ConstellationsMap[id];
    }

    /// <summary>
    /// Doubles the page number before matching, so page n activates only mPages[2n] and deactivates
    /// the rest. Example: page 1 shows Ping2 alone. Null entries are skipped.
    /// </summary>
    void OnTurnPage(int page)
    {  
        page = page * 2;
        mPageSize = mPages.Length;
        for (int i = 0; i < mPageSize; i++)
        {
            if (mPages[i] != null)
            {
                mPages[i].SetActive(page == i);
            }
        }

    }
   
   

    /// <summary>
    /// 断服后关闭界面
    /// </summary>
    void CloseOnDisconnect()
    {
        // Closes the star window through the UI manager.
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.STAR_WIN);
    }

    /// <summary>
    /// 获取更新下一次星座升级
    /// </summary>
    private void OnUpdateStarPro()
    { 
        // Refreshes the stone and total rate labels from the star manager. It shows the
        // controller's next button, which OnStarNextBtn hides again, and passes star_open to
        // ChooseBottomUI.
        lbl_Stone.text = Client.Instance.GetStarMgr().StoneLabel;
        lbl_AllGet.text =   Client.Instance.GetStarMgr().AllSuccessLabel ;
        mUpContro.UpNextBtn.gameObject.SetActive(true);
        ChooseBottomUI(StarDrawType.star_open, false);
      
    }   

    /// <summary>
    /// With more than five opened IDs, looks up the ConstellationsMap entry for the highest one.
    /// </summary>
    void ShouldPageVisible()
    {
        if (mEnabedType.Count > 5)
        {
            int idx = StarCourse.ConstellationsMap[mEnabedType[mEnabedType.Count - 1]];

        }
    }



    private void MovePanelToStar(int idx)
    {
        // The target position comes from StarsMap[idx], with z 0.
        Vector3 pos = new Vector3( StarCourse.StarsMap[idx].x , StarCourse.StarsMap[idx].y);
        Vector3 targetPos = Panel_pan.transform.localPosition;

    }

    private void OnPanelMoved()
    {   
        
    }
}
