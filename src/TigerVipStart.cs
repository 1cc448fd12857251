/*
 * Drives a slot-machine screen through two server round trips. Awake registers handlers for
 * S2C_TIGER_ME and S2C_TIGER_PLAY, and OnDestroy removes them. Each OnEnable shows the cost, hides
 * the parent panel and sends C2S_TIGER_ME. The reply shows any tip, then calls DisplayMessage,
 * which refreshes the cost labels and one second later sends C2S_TIGER_PLAY. That reply starts
 * Target's animation with the returned status. While Target is animating, Update keeps the cursor
 * locked and the blocking collider on.
 */
using UnityEngine;
using net_protocol;

public partial class TigerVipStart : MonoBehaviour {
	public delegate void callback(int index);

	private const int maxAddCount = 8;
	private int stopCount = 0;
	/// <summary>
	/// Starts already used this activation. DisplayCost compares it with the configured free count,
	/// so 0 means every free start is still left.
	/// </summary>
	private int beginCount = 0;
	private int playNum = 5;
	/// <summary>
	/// The cost is stored here by DisplayCost so that DisplayMessage can recompute the same
	/// blue/red split after the server replies.
	/// </summary>
	private int blueNumber;
	private int redNumber;

	/// <summary>
	/// When Target is null, Update takes the locked branch every frame, and OnClick does nothing
	/// beyond the button animation.
	/// </summary>
	public TigerMachine Target = null;
	public Collider m_Block;

	/// <summary>
	/// Handlers are registered here and removed only in OnDestroy, so they stay registered while
	/// the object is disabled.
	/// </summary>
	void Awake()
	{
		Client.Instance.GetClientHandle().Register((int)net_protocol.CMD.S2C_TIGER_ME, (CNetRecvMsg stream) =>
		{
			S2CMillionActivityMe pro = ProtoBuf.Serializer.Deserialize<S2CMillionActivityMe>(stream.m_DataMsg);

			// A non-empty tip for the reply's msg code is shown first. The follow-up
			// DisplayMessage is then handed to Target.StartCo with the configured show-next value
			// instead of running at once.
			string tip = PeerBoard.GetInstance().GetTipString((int)pro.msg);
			if (!string.IsNullOrEmpty(tip))
			{
				UIMgr.Instance.OpenMessageBox(tip, false);

				callback back = (int param)=>
				{
					DisplayMessage();
				};

				Target.StartCo(SysGlobalConfigMgr.GetShowNext(), back);
			}
			else
			{
				// With no tip, the labels refresh now and the play request is scheduled one second
				// later.
				DisplayMessage();
			}
			return ;
		});

		Client.Instance.GetClientHandle().Register((int)net_protocol.CMD.S2C_TIGER_PLAY, (CNetRecvMsg stream) =>
		{
			S2CMillionActivityPlay pro = ProtoBuf.Serializer.Deserialize<S2CMillionActivityPlay>(stream.m_DataMsg);
			
			// A tip takes precedence over the result. Only without one is tigerStatus passed to
			// Target.StartArc, and negative statuses are ignored.
			string tip = PeerBoard.GetInstance().GetTipString((int)pro.msg);
			if (!string.IsNullOrEmpty(tip)) {
				UIMgr.Instance.OpenMessageBox(tip, false);
			}
			else if (pro.tigerStatus >= 0) {
				Target.StartArc(pro.tigerStatus);
			}

			return ;
		});
	}
	
	/// <summary>
	/// Removes both handlers registered in Awake; their lambdas capture this component and Target.
	/// </summary>
	void OnDestroy()
	{
		Client.Instance.GetClientHandle().Unregister((int)net_protocol.CMD.S2C_TIGER_ME);
		Client.Instance.GetClientHandle().Unregister((int)net_protocol.CMD.S2C_TIGER_PLAY);
	}

	/// <summary>
	/// Runs on every activation. DisplayCost runs before beginCount is reset, and the parent panel
	/// stays disabled until Update sees that Target is not routing.
	/// </summary>
	void OnEnable()
	{
		DisplayCost(SysTigerConfigMgr.GetBlueNum(), SysTigerConfigMgr.GetRedNum());

		beginCount = 0;

		SetTigerUI(false);
		CS2STigerProTocol protocol = new CS2STigerProTocol();
		CClientSendMessage.Send (net_protocol.CMD.C2S_TIGER_ME, protocol);
	}
	
	/// <summary>
	/// Runs every frame. Only a present Target whose IsRouting() is false unlocks the cursor, turns
	/// m_Block off and enables the parent panel. Otherwise the cursor is locked and m_Block is on,
	/// and the panel's state is left as it is.
	/// </summary>
	void Update() {
		if ((null != Target) && (Target.IsRouting() != true)) {
			UIMgr.Instance.LockCursor = false;

			if (null != m_Block) {
				m_Block.enabled = false;
			}

			SetTigerUI(true);
		}
		else {
			UIMgr.Instance.LockCursor = true;

			if (null != m_Block) {
				m_Block.enabled = true;
			}
		}
	}

	/// <summary>
	/// The animation name pads the configured start type to three digits: type 7 gives
	/// ui_button_02/ui_button_007.
	/// </summary>
	void OnClick()
	{
		int index = SysGlobalConfigMgr.GetMillionStartType();
		UIMgr.Instance.PlayButtonAmimation(string.Format("ui_button_02/ui_button_{0:D3}", index));
		if (null != Target) {
			Target.Go(false);
		}
	}

	/// <summary>
	/// Splits the cost between the two coins. If the player holds at least blueNumber blue coins,
	/// only blue is charged. Otherwise all blue coins held are shown and the full red amount is
	/// added. Example: a cost of 10 blue and 5 red with 4 blue held shows 4 blue and 5 red.
	/// </summary>
	void DisplayCost(int blueNumber, int redNumber)
	{
		this.blueNumber = blueNumber;
		this.redNumber = redNumber;

		int myBlueNumber = 0;
		int myRedNumber = 0;
		long myBlueCount = UIMgr.Instance.AccountInfo.GetVirtualCoin (PeerBoard.GetInstance ().BlueVirtualCoinId);
		long myRedCount = UIMgr.Instance.AccountInfo.GetVirtualCoin (PeerBoard.GetInstance ().RedVirtualCoinId);
		if (myBlueCount >= blueNumber) {
			myBlueNumber = blueNumber;
		} else {
			myBlueNumber = (int)myBlueCount;
			myRedNumber = redNumber;
		}

		UILabel label = UIMgr.Instance.FindComp ("btn_start/lbl_free", transform).GetComponent<UILabel>();
		int freeCount = (int)SysTigerConfigMgr.GetFreeScoreCount ();

		// Shows the remaining free starts (freeCount - beginCount), visible only while some are
		// left.
		label.text = string.Format(InnerLocalization.Instance.GetText("{0}"), freeCount - beginCount);
		label.enabled = beginCount < freeCount;
		
		label = UIMgr.Instance.FindComp ("btn_start/lbl_money", transform).GetComponent<UILabel>();
		label.text = string.Format(InnerLocalization.Instance.GetText("{0}"), myBlueNumber);
		// Money labels stay hidden for a zero amount, and otherwise appear only once the free
		// starts are used up.
		if (myBlueNumber <= 0) {
			label.enabled = false;
		}
		else {
			label.enabled = beginCount >= freeCount;
		}

		label = UIMgr.Instance.FindComp ("btn_start/lbl_money_01", transform).GetComponent<UILabel>();
		label.text = string.Format(InnerLocalization.Instance.GetText("{0}"), myRedNumber);
		if (myRedNumber <= 0) {
			label.enabled = false;
		}
		else {
			label.enabled = beginCount >= freeCount;
		}
	}

	/// <summary>
	/// Counts of zero or below show nothing. The text is the item name, a colour tag, X and the
	/// count. With isContinue it is also posted to the system chat channel linked to the item id,
	/// and the message box is shown either way.
	/// </summary>
	void DisplayAward(int type, long count, bool isContinue)
	{
		if (count <= 0) {
			return;
		}
		
		string itext = string.Format("{0}[55cf4e]X{1}", CDataMgr.Item.GetStrByID(type, CItemTableField.ItemName), count);
		if (isContinue) {
			miwScrollText str = new miwScrollText();
			
			str.m_cEntity.AddLink((ulong)type);
			miwTextString ts = new miwTextString();
			ts.SetWidthAndAlignH(0, miwDevice.Width, 0);
			
			ts.Clear();
			ts.MoveToHome();
			ts.TextIn(itext, 0xffb2ccdf, false);
			
			str.m_cEntity.Entity = null;
			str.InputText(ts);
			
			UIMgr.Instance.AddChatMessage (et_chat_channelid.eCCI_System, str);
		}

		string sText = string.Format(InnerLocalization.Instance.GetText("UITigerStart1"), itext);
		UIMgr.Instance.OpenMessageBox(sText, false);
	}
	
	/// <summary>
	/// Toggles the UIPanel on the parent transform, not on this object, and does nothing if the
	/// parent has none.
	/// </summary>
	void SetTigerUI(bool state) {
		UIPanel panel = transform.parent.GetComponent<UIPanel>();
		if (null != panel) {
			panel.enabled = state;
		}
	}

	#region
	/// <summary>
	/// Recomputes the same blue/red split as DisplayCost and blanks any label whose amount is zero.
	/// After one second it sends C2S_TIGER_PLAY, whose reply is handled in Awake.
	/// </summary>
	void DisplayMessage() {
		UILabel laLabel = UIMgr.Instance.FindComp("btn_start/lbl_money", this.transform).GetComponent<UILabel>();

		int myBlueNumber = 0;
		int myRedNumber = 0;
		long myBlueCount = UIMgr.Instance.AccountInfo.GetVirtualCoin (PeerBoard.GetInstance ().BlueVirtualCoinId);
		long myRedCount = UIMgr.Instance.AccountInfo.GetVirtualCoin (PeerBoard.GetInstance ().RedVirtualCoinId);
		if (myBlueCount >= blueNumber) {
			myBlueNumber = blueNumber;
		} else {
			myBlueNumber = (int)myBlueCount;
			myRedNumber = redNumber;
		}
		if (myBlueNumber > 0)
			laLabel.text = string.Format(InnerLocalization.Instance.GetText("{0}"), myBlueNumber);
		else
			laLabel.text = "";

		UILabel laLabel_01 = UIMgr.Instance.FindComp("btn_start/lbl_money_01").GetComponent<UILabel>();
		if (myRedNumber > 0 ) {
			laLabel_01.text = string.Format(InnerLocalization.Instance.GetText("{0}"), myRedNumber);
		}
		else {
			laLabel_01.text = "";
		}

		callback back = delegate(int index) {
			CS2CTigerPlayProtocol protocol = new CS2CTigerPlayProtocol();
			CClientSendMessage.Send(net_protocol.CMD.C2S_TIGER_PLAY, protocol);

			UIMgr.Instance.PlayButtonAmimation("ui_button_02/ui_button_002");
		};

		// The coroutine runs on this component, so deactivating or destroying the object before
		// the second passes drops the play request.
		StartCoroutine (processCallback(1.0f, back));
	}

	/// <summary>
	/// Waits delay seconds, then runs back.
	/// </summary>
	System.Collections.IEnumerator processCallback(float delay, callback back)
	{
		yield return new WaitForSeconds(delay);
		back(0);
	}
	#endregion
}
