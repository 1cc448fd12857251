/*
 * One map chapter page with a background texture, level, title and hint labels, the current map id
 * and a list of WingMapEvil markers. CreateMapPage takes a map and CreateMapEvilList takes its
 * battle list. OnMapEvilCallBack hands a clicked battle to WingManager.DoOpenWingBattleUI, so the
 * page itself does not open the battle UI.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 每个章节的
/// </summary>
public class WingMapPageController : MonoBehaviour
{
    public UITexture MapBack;
    public UILabel Lbl_Level;
    public UILabel Lbl_Title;
    public UILabel Lbl_Tishi;
    public int CurMapId;
    private List<WingMapEvil> mEvilList;

    private void OnDestroy()
    {

    }
    private void DestroyMapEvilTex()
    {

    }
    public void CreateMapPage(St_WingMap map)
    {

    }
    private void CreateMapEvilList(List<St_WingMapBatt> list)
    {

    }

    /// <summary>
    /// Its signature matches WingMapEvil.OnMapEvilHandle, so it can be passed as a marker's
    /// handler; it passes the battle on unchanged.
    /// </summary>
    private void OnMapEvilCallBack(St_WingMapBatt batt)
    {
        //UI 管理器 打开战役界面 显示内容
        WingManager.DoOpenWingBattleUI(batt);
    }

    void OnEnable()
    {

    }

    private void RefreshUI()
    {

    }
    private void RefreshLblData(St_WingMap map)
    {

    }
}
