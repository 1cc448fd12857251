/// <summary>
/// Plain data class carrying a role id, level, name, three display strings and two flags; SetData
/// takes one argument per field, in field order.
/// </summary>
public class PlayerBasicInfoForShow
{
    public long RoleId;
    public int Level;
    public string Name;
    public string Zhiye;
    public string Dengji;
    public string Qishituan;
    public bool online;
    public bool m_showFriend;

    public PlayerBasicInfoForShow()
    {
    }

    public void SetData(long roleid, int level, string name, string zhiye, string dengji, string qishituan, bool Online, bool showFriend)
    {
    }
}
