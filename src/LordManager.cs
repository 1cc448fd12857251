/// <summary>
/// The lord (the current role) as the kingdom screens read it: LordInfo2 with the role's level and
/// the king domain whose map is asked for, KingGVEInfo with the role's own side in the king GVE.
/// </summary>
public class LordManager
{
    public static readonly LordManager singleton = new LordManager();

    public class LordInfo
    {
        public int level { get { return PlayerDataPool.Instance.LordData.Level; } }
        public int kp_card_king_domain_id;
    }

    public class GVEInfo
    {
        public long gangID;
    }

    public class KingGVE
    {
        public GVEInfo selfGVEInfo = new GVEInfo();
    }

    public LordInfo LordInfo2 = new LordInfo();
    public KingGVE KingGVEInfo = new KingGVE();
}
