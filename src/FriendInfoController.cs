/*
 * Friend row with four labels and a typed back-reference to FrinedsUIController, whose
 * setchooseFrame takes an int index and whose setCurRoleInfo takes a long id, the types of
 * mIndexInList and mRoleId. SetData takes the online state as an int, while mOnline is a bool.
 */
using net_protocol;
using UnityEngine;

public class FriendInfoController : MonoBehaviour
{
    public UILabel labelName;
    public UILabel labelProfession;
    public UILabel labelGroup;
    public UILabel labelLevel;
    private string mRolename;
    private long mRoleId;
    private bool mOnline;
    public FrinedsUIController FriendMainUI;
    public int mIndexInList;
    private bool mShowSmall;
    private int mLevel;

    public FriendInfoController()
    {
    }

    public void SetData(long roleid, string name, int Profession, int upgradeProfession, string Group, int Level, int isOnline)
    {
    }

    private void OnClick()
    {
    }

    private void setLabelColorByOnline(bool online)
    {
    }
}
