/// <summary>
/// Client.InitList calls Load to load the data tables, which CDataMgr holds.
/// </summary>
public class dbReader
{
    public static void Load()
    {
        CDataMgr.Instance.Init();
    }
}
