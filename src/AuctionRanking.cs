/*
 * Unity component with three inspector-wired labels; SetRankData takes a list index, a money
 * amount and a gang name.
 */
using UnityEngine;

public class AuctionRanking : MonoBehaviour
{
    public UILabel ID;
    public UILabel auction;
    public UILabel gang_name;

    public AuctionRanking()
    {
    }

    public void SetRankData(int idx, int money, string gangName)
    {
    }
}
