/// <summary>
/// What the client records of its account: the region (server) it plays in and the account bound
/// last.
/// </summary>
public class DataRecord : Singleton<DataRecord>
{
    public int regionid;
    public string account;
    public int accountID;

    public void Record_RegisterAcount(string name, int id)
    {
        account = name;
        accountID = id;
    }
}
