using UnityEngine;
using System;



/// <summary>
/// One monster entry: scene ID, monster ID, how many there are, and the name.
/// </summary>
public class MonsterInfo
{
	/// <summary>
	/// 场景ID
	/// </summary>
	public Int32 sceneid;
	/// <summary>
	/// 怪物ID
	/// </summary>
	public Int32 ID;
	
	/// <summary>
	/// 数量
	/// </summary>
	public Int32 num;
	
	/// <summary>
	/// 怪物名
	/// </summary>
	public string name;
}
