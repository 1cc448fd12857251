/*
 * Pop-up menu for one chosen player: SetBasicData takes a PlayerBasicInfoForShow, a role id, a
 * parent Transform and an offset Vector3, and OnGetPlayerID takes only the id. OnShowPlayerUI
 * receives an S2CFriendDetail, the detail type OnePlayerDetailController.SetOnPlayerDetail takes
 * together with a PlayerBasicInfoForShow.
 */
using net_protocol;
using UnityEngine;

public class SmallMenuControler : MonoBehaviour
{
    public UILabel m_AddAndDel;
    public UILabel m_ShowDetial;
    private long mChooseId;
    private PlayerBasicInfoForShow CurFriendBasicInfo;

    public SmallMenuControler()
    {
    }

    public void OnGetPlayerID(long id)
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void ShowFriendDetail(GameObject g)
    {
    }

    private void AddOrDelFriend()
    {
    }

    private void OnChat()
    {
    }

    private void OnFlowerBtn()
    {
    }

    private void OnMessageBoxClickCancel()
    {
    }

    private void OnShowPlayerUI(S2CFriendDetail detial)
    {
    }

    private void SetBasicInfo(PlayerBasicInfoForShow p)
    {
    }

    public void SetBasicData(PlayerBasicInfoForShow p, long id, Transform parent, Vector3 offset)
    {
    }

    private void CloseSelf()
    {
    }
}
