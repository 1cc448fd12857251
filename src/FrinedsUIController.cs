/*
 * Friend list screen: FriendInfoController rows point back to it through their FriendMainUI field,
 * and setchooseFrame and setCurRoleInfo take the index and role id those rows keep. Layout values
 * moveStartOffset, chooseFrameOffsety, ItemHeight and smallWindowHeight are set in the inspector,
 * while currentNodeCount, mLastIndex, mCurrentRoleID and SmallMenuoffsetx are private.
 */
using net_protocol;
using UnityEngine;

public class FrinedsUIController : MonoBehaviour
{
    public GameObject chatNodeParent;
    public GameObject m_FriendInfoPrefab;
    public GameObject chooseFrame;
    public GameObject SmallMenuWhenClick;
    public GameObject InputNameBox;
    private int currentNodeCount;
    public float moveStartOffset;
    public float chooseFrameOffsety;
    public float ItemHeight;
    public float smallWindowHeight;
    private float SmallMenuoffsetx;
    private long mCurrentRoleID;
    private int mLastIndex;

    public FrinedsUIController()
    {
    }

    private void Start()
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void SortFriendList()
    {
    }

    private void pushDataInFriendInfoList()
    {
    }

    public void setchooseFrame(int index, bool ifShowSmallWindow)
    {
    }

    public void setCurRoleInfo(long id)
    {
    }

    public void OnFriendBroadCast()
    {
    }

    public void RefreshFriendDataAndSort()
    {
    }

    private void ClearFriendInfos()
    {
    }

    private void OpenTheInputUI()
    {
    }

    private void SetTheSmallTrue()
    {
    }
}
