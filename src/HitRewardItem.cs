/*
 * One hit-reward row: its line, panel index, condition, reward ids with parameters, and the server
 * award.
 */
using net_protocol;

public class HitRewardItem
{
	public int lineid;
	public int panelindex;
	public int tranditon;
	public int[] Rewards;
	public int[] param1;
	public int[] param2;
	public int ObtainStates; //0 不可获得，1，可获得， 2，已领取
	public int rewardType; //0 个人，1 国家

	public PBRoleAward pbroleaward;

	public HitRewardItem()
	{
	}
}
