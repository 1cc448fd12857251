/*
 * Plain class rather than a MonoBehaviour, so Unity never calls its methods; it keeps two private
 * UI references alongside public score fields and a flag.
 */
using UnityEngine;
public class PushTowerBattleControl
{
	/// <summary>
	/// Numbered from 1, so the default value 0 matches neither member.
	/// </summary>
	public enum PushedTowerType
	{
		LeftGroup = 1,
		RightGroup = 2,
	}
	private  UIPushTowerGradeController mPushTowerGradeController;
	private  UIPushTowerInfo mHeroTwoerInfo;
	public int Result;
	public int SummaryScore;
	public int KillCount;
	public int DeadCount;
	public bool HasBeenQuit;
	public void ShowKillAndDestroyHint(long attackerSessionId, long underAttackerSessionId)
	{
	}
	public void ShowWaitReliveTime(int time)
	{
	}
	public void RefreshGrade(int killCount, int deadCount)
	{
	}
	public void InitHeroTowerGroupScore()
	{
	}
}
