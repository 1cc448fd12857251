namespace net_protocol
{
	/// <summary>
	/// A gang member row that also carries whether the member is set to join the battle; MemberCell
	/// shows the join mark and the control button only for rows of this kind.
	/// </summary>
	public class PBKingGangRoleEx : PBKingGangRole
	{
		private bool _isJoinBattle;

		public bool isJoinBattle
		{
			get { return _isJoinBattle; }
			set { _isJoinBattle = value; }
		}
	}
}
