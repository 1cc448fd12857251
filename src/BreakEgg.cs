/*
 * Unity component for the egg-breaking screen. Gold widgets show the cost, the daily income and
 * the breaks left, and labels show the time and the remaining time. A win popup shows a title, a
 * coin icon and an amount. The server's egg info arrives through OnEggInfo and its dig replies
 * through OnEggDig, while mDelta and mSeconds hold the timer state between frames.
 */
using UnityEngine;
using net_protocol;

/*
 * 砸蛋界面
 */
public class BreakEgg : MonoBehaviour
{
	public Gold Consumes;
	public Gold DayIncome;
	public Gold LeftBreak;
	
	public UILabel timeDesc;
	public UILabel reMainTime;

	//结果提示框
	public GameObject WinUI;
	public UILabel WinTitle; //字体
	public UITexture WinCoinTex; //金币图标
	public UILabel WinCoinLbl; //金币数量

	public GameObject Tips;
	public UILabel CoinName;

	//定时器
	float mDelta;
	int mSeconds;
	/// <summary>
	/// The egg slots on this screen, each an EggCell with its own slot number.
	/// </summary>
	public EggCell[] cells;

	void Start()
	{
	}

	void OnDestroy()
	{
	}

	void OnEggInfo(S2CEggInfo info)
	{
	}

	//设置消耗的类型
	void SetCoinType(UISprite spr, int type)
	{
	}
	//设置消耗的图标
	void SetConsumeSpr(int coinType)
	{
	}
	//设置消耗金币数量
	void SetConsumeCoin(int coinNum)
	{
	}
	//设置获得的图标
	void SetGainSpr(int coinType)
	{
	}
	//设置每日可以获得的数量
	void SetGainCoin(int dayGain)
	{
	}

	void SetBreakNum(int itemNum)
	{
	}

	//设置时间
	void SetTime(S2CEggInfo info)
	{
	}

	void SetRemainTime(int remain)
	{
	}	

	void Update()
	{
	}

	void updateTimes()
	{
	}

	void closeTimes()
	{
	}

	void OnEggDig(S2CEggDig dig)
	{
	}

	void RefreshWin(S2CEggDig dig)
	{
	}

	void OnWinUiClose()
	{
	}

	void OnTipsLbl()
	{
	}

	void OnClickTips()
	{
	}

	void OnMoney()
	{
		
	}


}
