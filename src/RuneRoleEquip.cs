/*
 * Equipped-rune panel for one PageID with a weapon texture, an array of slot cells and an offload
 * button, and two texture resource paths kept as constants; it tracks the current weapon id
 * starting at -1.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using net_protocol;

public class RuneRoleEquip : MonoBehaviour
{
    private const string mGhostTexPath = "Textures/UITexture/RuneWeapon/magicsoul";
    private const string mGhostSlaveTexPath = "Textures/UITexture/RuneWeapon/magicsoul1";

    public UITexture Weapon_Tex;
    public RuneLayInItemCell[] EqipItem;
    public int PageID;

    private Texture mTex;
    long mCurWeaponID = -1;
    public GameObject m_offloadBtn;

    void SetCurEquip()
    {
    }

    void Refresh()
    {
    }

    void Start()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void RefreshWeaponRune()
    {
    }

    void RefreshWeaponRune(PBRuneSlot Runeslot)
    {
    }

    void RefreshWeaponTex()
    {
    }

    //播放特效和声音
    public void PlayEffect()
    {
    }

    IEnumerator AddEffectCoroutine()
    {
        yield break;
    }

    private void OnResonanceLevel()
    {
    }

    private void OnRuneUpdate(int flag)
    {
    }

    void OnDestroy()
    {
    }
}
