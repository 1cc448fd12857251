/*
 * Holds the latest gift-info and award-list replies from the server; Init resets both to null.
 */
using net_protocol;

public class BigGiftMgr
{
	S2CGiftInfo mGiftInfo;
	S2CGiftAwardList mAwardList;

	public BigGiftMgr()
	{
	}

	public void Init()
	{
		mGiftInfo = null;
		mAwardList = null;
	}

	public S2CGiftInfo GiftInfo
	{
		set
		{
		}
	}

	public S2CGiftAwardList AwardList
	{
		set
		{
		}
	}

	public void Remove(S2CGiftAwardGetSuc suc)
	{
	}
}
