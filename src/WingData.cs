/*
 * Plain data classes for wings. St_Wing holds a level, a feather count and display choices.
 * St_Virtue holds a virtue's state and names, St_WingMap a map and its battles, and St_WingMapBatt
 * a battle with prerequisites, scene and state.
 */
using System.Collections.Generic;

public class St_Wing {
	public int Level;
	public int GodFeatherNum;
	public bool bShow;
	public int RoleBody;
	public int RoleWeapon;
	public int DisPlayWing;
}

public class St_Virtue {
	public int ID;
	public int Level;
	public VirtueType Type;
	public bool bBless;
	public int GodPoint;
	public string ViName;
	public string SpName;
	public string nameColor;
}

public class St_WingMap {
	public int MapId;
	public string Name;
	public WingMapType state;
	public List<St_WingMapBatt> MapBattList;
}

public class St_WingMapBatt {
	public int BattId;
	public string Name;
	public int HellLevel;
	public bool bBoos;
	public string SpName;
	public List<int> PreBattList;
	public int SceneId;
	public string Introduce;
	public WingMapBattState State;
}
