/*
 * Rank row whose SetData takes rank and flower count as strings, plus a long id and a name.
 */
using UnityEngine;

public class FlowerRankCell : MonoBehaviour
{
    public UILabel Lbl_Rank;
    public UILabel Lbl_Name;
    public UILabel Lbl_Flower;
    public UISprite sprite;

    public FlowerRankCell()
    {
    }

    public void SetData(string rank, long id, string name, string flower)
    {
    }
}
