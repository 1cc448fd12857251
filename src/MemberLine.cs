/*
 * Row of name, level and state labels for one PlayerAttr passed to Init; SetLvl takes the level as
 * a string and SetState an int.
 */
using net_protocol;
using UnityEngine;

public class MemberLine : MonoBehaviour
{
    private PlayerAttr mPlayer;
    public UILabel lbl_name;
    public UILabel lbl_lvl;
    public UILabel lbl_state;

    public MemberLine()
    {
    }

    public void SetName(string name)
    {
    }

    public void SetLvl(string lvl)
    {
    }

    private void Start()
    {
    }

    public void SetState(int state)
    {
    }

    public void Init(PlayerAttr player)
    {
    }

    private void OnKillOff()
    {
    }
}
