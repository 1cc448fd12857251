/// <summary>
/// A member's job in a king-battle union (union_job). The guild rows name the three jobs
/// Master/AssMaster/Member and the union member row Chairman/ViceChairman/Normal; both name the
/// same titles (KING_MBR_TITLE1..3). 0 is no job.
/// </summary>
public enum MemberJob
{
	Master = 1,
	AssMaster = 2,
	Member = 3,

	Chairman = Master,
	ViceChairman = AssMaster,
	Normal = Member,
}
