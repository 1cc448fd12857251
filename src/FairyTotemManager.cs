using System;
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

/// <summary>
/// Keeps totem state: element counts, star levels, and buffers keyed by totem.
/// </summary>
public class FairyTotemManager
{
	/// <summary>
	/// 所有属性元素
	/// </summary>
	public FairyElementCount[] elements;
	/// <summary>
	/// 星级列表
	/// </summary>
	public List<FairyTotemStar> starList;
	/// <summary>
	/// 图腾属性效果:所有Buffer列表
	/// </summary>
	public Dictionary<int, List<FairyTotemBuffer>> totemBuffers;
	/// <summary>
	/// 当前生效的图腾阵列
	/// </summary>
	public int curActiveTotem;
	/// <summary>
	/// 当前激活的等级
	/// </summary>
	public int curActiveStarID;
	/// <summary>
	/// 图腾属性的额外加成值，百分比内
	/// </summary>
	public int curPointRate;
	/// <summary>
	/// 最大图腾数量
	/// </summary>
	public int maxTotem;

	public bool isShowAlert;
	public bool IsShowMessageBox;

	public FairyTotemManager()
	{
	}

	public void Init()
	{
		starList = new List<FairyTotemStar>();
		totemBuffers = new Dictionary<int, List<FairyTotemBuffer>>();
	}

	/// <summary>
	/// rate is passed on to initStarList as the point rate.
	/// </summary>
	public void init(List<PBElementElite> list,List<PBSpriteTotem> openStarList, int rate)
	{
	}

	/// <summary>
	/// 更新指定属性的数量
	/// </summary>
	/// <param name="type">Type.</param>
	/// <param name="count">Count.</param>
	public void UpdateElementNumber(int type, int count)
	{
	}

	/// <summary>
	/// 初始化图腾的Buffer配置
	/// </summary>
	private void initTotemBuffer()
	{
	}

	public void initStarList(List<PBSpriteTotem> openStarList, int rate)
	{
	}

	/// <summary>
	/// 更新当前图腾的buffer配置
	/// </summary>
	/// <param name="starID">Star I.</param>
	public void UpdateTotemBuffer(int starID)
	{
	}
	/// <summary>
	/// 更新当前图腾的buffer配置
	/// </summary>
	/// <param name="totemID">Totem I.</param>
	/// <param name="star">Star.</param>
	private void UpdateTotemBuffer(int totemID, FairyTotemStar star)
	{
	}
	public void UpdateCurTotem()
	{
	}

}
