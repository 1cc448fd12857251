/*
 * List with a MemberLine array set in the inspector, a prefab, a parent and a title label; its
 * handlers take a PBLong role id, a long session id or a long role id.
 */
using net_protocol;
using UnityEngine;

public class MemberUI : MonoBehaviour
{
    public GameObject MemberPrefab;
    public GameObject MemberParent;
    public MemberLine[] Lines;
    public UILabel TitleLabel;

    public MemberUI()
    {
    }

    private void Start()
    {
    }

    private void OnDestroy()
    {
    }

    private void HideAllLine()
    {
    }

    private void BattlePlayerList()
    {
    }

    private void OnGangBattleKillOffPlayer(PBLong roleid)
    {
    }

    private void OnGangBattleQuitNotify(long sesid)
    {
    }

    private void OnKingPlayerExit(long roleid)
    {
    }
}
