using net_protocol;

/// <summary>
/// The current role's data that the screens read: filled from the role part of the enter reply
/// (and of the role updates) through SetRole. GameManager.mPlayerDataPool is this instance.
/// </summary>
public class PlayerDataPool : Singleton<PlayerDataPool>
{
    public class Lord
    {
        public int Level;
    }

    public long LordID;                 // role_id
    public Lord LordData = new Lord();
    public int Stone;                   // 星石 (star_stone)
    /// <summary>
    /// Sound-effect volume in tenths, 0 to 10; the fight screen plays at SoundEffect / 10.
    /// </summary>
    public int SoundEffect = 10;
    public int VipLevel;

    public void SetRole(RoleAttr role)
    {
        LordID = role.role_id;
        LordData.Level = role.level;
        Stone = role.star_stone;
    }

    /// <summary>
    /// Count of a virtual coin by its id: no server message that the code reads carries one, so none is held.
    /// </summary>
    public long GetVirtualCoin(int id)
    {
        return 0;
    }
}
