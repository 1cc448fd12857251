/*
 * Entry whose id, name, level and profession fields match the parameters of SetData, with a
 * chooseBackground object next to ShowChooseBackground and HideChooseBackground and a
 * PresentAwardUI reference of the same type PresentItemController holds.
 */
using UnityEngine;

public class FriendItemController : MonoBehaviour
{
    public GameObject chooseBackground;
    public UILabel nameLabel;
    public UILabel levelLabel;
    public UILabel professionLabel;
    public PresentAwardUI presentAwardUI;
    private long m_friendID;
    private string m_friendName;
    private int m_friendLevel;
    private int m_friendProfession;

    public FriendItemController()
    {
    }

    private void OnClick()
    {
    }

    private void OnEnable()
    {
    }

    public void SetData(long roleID, string roleName, int roleLevel, int roleProfession)
    {
    }

    public void ShowChooseBackground()
    {
    }

    public void HideChooseBackground()
    {
    }
}
