/// <summary>
/// Account-wide limits.
/// </summary>
public class AccountManager
{
    // 占卜老虎机每日最多次数：抽完30次后显示蓝钻与VIP按钮
    public const int ZhanbuTigerCountMax = 30;
}
