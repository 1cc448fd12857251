/*
 * Award result panel. Awake caches four UILabels per player by walking each award label's
 * first-child chain. The SetAward overloads fill them from server award lists through
 * BuildStrByAAward. Dis runs the destroy callback, kills a timer and destroys the panel.
 * onKeepKill waits two seconds, closes the panel, then asks in a message box before sending
 * C2S_TASK_KEEP_KILL.
 */
using UnityEngine;
using System;
using net_protocol;

public partial class TowerAward : MonoBehaviour {
	public delegate void AwardDestroy();
	public GameObject exitButton;
	public GameObject goonButton;
	public UILabel exitLabel;
	public AwardDestroy DestroyCallback;
	
	public GameObject Player1AwardLable;
	public GameObject Player1AwardExp;
	public GameObject Player1Name;
	
	public GameObject Player2AwardLable;
	public GameObject Player2AwardExp;
	public GameObject Player2Name;

	private string mDefaultTowerItemString = "";
	private string mDefaultMonsterItemString = "";

	/// <summary>
	/// Row 0 is player 1 and row 1 player 2. SetAward fills the columns as gold, formatted exp,
	/// formatted gold and item text.
	/// </summary>
	private UILabel[,] mAwardInfos = new UILabel[2,4];

	public void ShowButton (bool bShow,Button.OnClick okclick) {
		goonButton.GetComponent<Button> ().SetOnClick (null);
		goonButton.GetComponent<Button> ().SetOnClick (okclick);

		goonButton.SetActive (bShow);
	}
	/// <summary>
	/// The callback runs before the object is destroyed with DestroyImmediate, so it can still read
	/// the panel. Nothing should use this component after Dis returns.
	/// </summary>
	private void Dis(){
		
		if(DestroyCallback != null)
		{
			DestroyCallback();
		}
		
		TimerAxis.Instance().KillTimer(4,this.gameObject);
		GameObject.DestroyImmediate(this.gameObject);

	}

	/// <summary>
	/// Requires a fixed hierarchy: each award label needs a child, a grandchild and a
	/// great-grandchild, each with a UILabel, or GetChild fails.
	/// </summary>
	void Awake()
	{
		mAwardInfos[0,0] = Player1AwardLable.GetComponent<UILabel>();
		mAwardInfos[0,1] = Player1AwardLable.transform.GetChild(0).GetComponent<UILabel>();
		mAwardInfos[0,2] = Player1AwardLable.transform.GetChild(0).GetChild(0).GetComponent<UILabel>();
		mAwardInfos[0,3] = Player1AwardLable.transform.GetChild(0).GetChild(0).GetChild(0).GetComponent<UILabel>();
		
		mAwardInfos[1,0] = Player2AwardLable.GetComponent<UILabel>();
		mAwardInfos[1,1] = Player2AwardLable.transform.GetChild(0).GetComponent<UILabel>();
		mAwardInfos[1,2] = Player2AwardLable.transform.GetChild(0).GetChild(0).GetComponent<UILabel>();
		mAwardInfos[1,3] = Player2AwardLable.transform.GetChild(0).GetChild(0).GetChild(0).GetComponent<UILabel>();
	}
	
	void OnNextScene()
	{
		
	}
	
	void OnEnable()
	{
	}

	/// <summary>
	/// Copies srcStr into destStr from startIndex up to but not including endIndex, stopping early
	/// when srcStr runs out. Example: dest abcdef, src XY, range 1 to 5 gives aXYdef.
	/// </summary>
	void replaceChar(ref char[] destStr, string srcStr, int startIndex, int endIndex)
	{
		char[] src = srcStr.ToCharArray();
		for(int i = startIndex;i<endIndex && i-startIndex < src.Length;i++)
		{
			destStr[i] = src[i-startIndex];
		}
	}

	/// <summary>
	/// Fills only player 1's row; player 2's labels keep their previous text.
	/// </summary>
	public void SetAward(net_protocol.S2CActivityOutScene req)
	{
		string s_Exp = "", s_Gold = "", s_Item = "";
		BuildStrByAAward(req.awards, ref s_Exp, ref s_Gold, ref s_Item);
		
		mAwardInfos[0,0].text = s_Gold;
		mAwardInfos[0,1].text = NameColorMgr.GetDropItemName( et_item_category.CurrencyItem, s_Exp);
		mAwardInfos[0,2].text = NameColorMgr.GetDropItemName( et_item_category.CurrencyItem, s_Gold);
		mAwardInfos[0,3].text = s_Item;
	}

	public void SetAward(net_protocol.S2CRooomSceneAward req)
	{
		string s_Exp = "", s_Gold = "", s_Item = "";
		// Reads two entries from room_award.
		BuildStrByAAward(req.room_award[0].awards, ref s_Exp, ref s_Gold, ref s_Item);
		
		mAwardInfos[0,0].text = s_Gold;
		mAwardInfos[0,1].text = NameColorMgr.GetDropItemName( et_item_category.CurrencyItem, s_Exp);
		mAwardInfos[0,2].text = NameColorMgr.GetDropItemName( et_item_category.CurrencyItem, s_Gold);
		mAwardInfos[0,3].text = s_Item;
		
		// The three strings are reset inside BuildStrByAAward, so reusing them for player 2
		// carries nothing over from player 1.
		BuildStrByAAward(req.room_award[1].awards, ref s_Exp, ref s_Gold, ref s_Item);
		
		mAwardInfos[1,0].text = s_Gold;
		mAwardInfos[1,1].text = NameColorMgr.GetDropItemName( et_item_category.CurrencyItem, s_Exp);
		mAwardInfos[1,2].text = NameColorMgr.GetDropItemName( et_item_category.CurrencyItem, s_Gold);
		mAwardInfos[1,3].text = s_Item;
	}

	/// <summary>
	/// Item id (type) 1 is gold and 3 is exp, counted by param1, each defaulting to "0" when absent;
	/// a later entry with the same id overwrites. Other items become the item's name, X and the
	/// count, joined by "||".
	/// </summary>
	public static void  BuildStrByAAward(System.Collections.Generic.List<net_protocol.PBAward> aw, ref string exp, ref string gold, ref string item){
		// Outputs are reset first, so an empty list yields exp and gold of "0" and empty item
		// text.
		item = "";
		exp = "0";
		gold = "0";
		
		for(int ii=0; ii<aw.Count; ii++){
			if(aw[ii].type == 1){
				// N0 adds group separators and no decimals, for example 12345 becomes 12,345 in an
				// English culture.
				gold = aw[ii].param1.ToString("N0");
			}else if(aw[ii].type == 3){
				exp = aw[ii].param1.ToString("N0");
			}else{
				// Example: items named A with count 2 and B with count 5 give AX2||BX5.
				if(string.IsNullOrEmpty(item))
				{
					string name = CDataMgr.Item.GetStrByID(aw[ii].type, CItemTableField.ItemName);
					item = name + "X"+aw[ii].param1;
				}
				else
				{
					string name = CDataMgr.Item.GetStrByID(aw[ii].type, CItemTableField.ItemName);
					item += "||"+name + "X"+aw[ii].param1;
				}
			}
		}
	}

	#region
	/// <summary>
	/// After two seconds the panel is destroyed first, then a GO_ON_KILL confirm box opens. Only OK
	/// sends C2S_TASK_KEEP_KILL with flag 0. Deactivating the object before the delay ends cancels
	/// the whole step, since the coroutine runs here.
	/// </summary>
	void onKeepKill() {
		UIMgr.Instance.PlayButtonAmimation("ui_button_02/ui_button_001");

		TigerVipStart.callback back = delegate(int index) {
			Dis();

			MessageBox.OnOK okfunc = delegate() {
				CS2TaskKeepKillProtocol protocol = new CS2TaskKeepKillProtocol ();
				protocol.flag = 0;
				CClientSendMessage.Send (CMD.C2S_TASK_KEEP_KILL, protocol);
			};
			
			MessageBox mbox = UIMgr.Instance.OpenMessageBox (InnerLocalization.Instance.GetText("GO_ON_KILL"), true);
			mbox.SetOnOK (okfunc);
		};

		StartCoroutine (processCallback(2.0f, back));
	}

	/// <summary>
	/// Waits delay seconds, then runs back.
	/// </summary>
	System.Collections.IEnumerator processCallback(float delay, TigerVipStart.callback back)
	{
		yield return new WaitForSeconds(delay);
		back(0);
	}
	#endregion
}
