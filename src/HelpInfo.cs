/*
 * One help entry: its type, level, icon, description, action, and award types with star counts.
 */
using System;
using UnityEngine;

public class HelpInfo
{
	public int ID;
	public string Name;
	public string MethodName;
	public HelpType Type;
	public string Icon;
	public int Lv;
	public int ReqMission;
	public int ShowBtn;
	public HelpActionType ActionType;
	public string Desc;
	public AwardType[] AwardTypes;
	public int[] StarNums;
}
