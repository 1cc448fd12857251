using UnityEngine;

public class ChatSpeed
{
	/// <summary>
	/// One timestamp and one limit per channel index; see MarkTime for the meaning of each index.
	/// </summary>
	long[] time; //0：世界
	int[] limit;

	public ChatSpeed()
	{
	}

	public void Init()
	{
	}

	//i:0 世界，1 工会, 2 队伍， 3 私聊, 4 公告， 10 全部
	public void MarkTime(int channel)
	{
	}
}
