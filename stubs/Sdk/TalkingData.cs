// Stand-in for the TalkingData analytics SDK's account calls (TDGAAccount): no analytics is sent, so a call does nothing.
public static class TDGAAccount
{
    public static void OnPush(string deviceToken)
    {
    }
}
