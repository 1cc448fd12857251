using System;
using System.Collections;

/// <summary>
/// The towers of the tower table (CDataMgr.Tower), read by the aliases of St_Tower's fields.
/// </summary>
public static class SysTowerConfigMgr
{
	/// <summary>
	/// The ids of the towers that stand on the map of this type; none without the table.
	/// </summary>
	public static ArrayList GetArrListBytower_type(int type)
	{
		ArrayList ids = new ArrayList();
		if (CDataMgr.Tower != null)
			foreach (int id in CDataMgr.Tower.IDs)
				if (Convert.ToInt32(CDataMgr.Tower.GetSheetLineByID(id).GetFieldValueByAlias("type")) == type)
					ids.Add(id);
		return ids;
	}

	public static St_Tower GetTower(int id)
	{
		WDBSheetLine line = CDataMgr.Tower.GetSheetLineByID(id);
		St_Tower tower = new St_Tower();
		tower.Id = id;
		tower.Name = line.GetFieldValueByAlias("Name");
		tower.UnLockLevel = Convert.ToInt32(line.GetFieldValueByAlias("UnLockLevel"));
		tower.Icon_UnActive = line.GetFieldValueByAlias("Icon_UnActive");
		tower.Icon_Active = line.GetFieldValueByAlias("Icon_Active");
		tower.Pos_X = Convert.ToInt32(line.GetFieldValueByAlias("Pos_X"));
		tower.Pos_Y = Convert.ToInt32(line.GetFieldValueByAlias("Pos_Y"));
		tower.type = Convert.ToInt32(line.GetFieldValueByAlias("type"));
		return tower;
	}
}
