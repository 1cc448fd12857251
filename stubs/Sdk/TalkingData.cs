// Stand-in for the TalkingData analytics SDK's account calls (TDGAAccount): it keeps the events it gets.
using System.Collections.Generic;

public static class TDGAAccount
{
    public static readonly List<string> Pushed = new List<string>();

    public static void OnPush(string deviceToken)
    {
        Pushed.Add(deviceToken);
    }
}
