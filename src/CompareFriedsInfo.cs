/*
 * Non-generic IComparer over friend entries cast to net_protocol.PBFriend, usable with
 * ArrayList.Sort or Array.Sort.
 */
using System.Collections;
using System.Collections.Generic;

public partial class CompareFriedsInfo : IComparer
{
    public CompareFriedsInfo()
    {
    }

    /// <summary>
    /// Friends online first, then the higher level first.
    /// </summary>
    public int Compare(object x, object y)
    {
        // Any other type throws InvalidCastException; a null argument throws
        // NullReferenceException.
        net_protocol.PBFriend a = (net_protocol.PBFriend)x;
        net_protocol.PBFriend b = (net_protocol.PBFriend)y;
        if (a.is_online != b.is_online)
        {
            // Arguments are reversed for descending order: with a online and b offline the result
            // is negative, so a sorts first.
            return b.is_online.CompareTo(a.is_online);
        }
        // Same reversal: a at level 50 and b at 30 gives 30.CompareTo(50), below zero, so a comes
        // first; equal levels return 0.
        return b.level.CompareTo(a.level);
    }
}
