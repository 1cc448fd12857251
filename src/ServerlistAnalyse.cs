/// <summary>
/// The result of reading the server list (Client.ServerlistResult); nothing fills it yet, so it
/// has no members.
/// </summary>
public class ServerlistAnalyse
{
}
