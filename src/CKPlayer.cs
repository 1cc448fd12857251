/// <summary>
/// One player of the king battle as KingSystemManager keeps it; Id is the spawned hero's entity id, -1 before it is spawned.
/// </summary>
public class CKPlayer
{
    public int roleid;
    public int m_nIcon;
    public string m_strRoleName;
    public int sex;
    public int m_nProf;
    public int guild_title;
    public int Id = -1;
}
