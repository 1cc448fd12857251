/*
 * Both methods find the QuestUI three parents up and call notifyFoot on its table, so this object
 * must sit exactly that deep under it.
 */
using UnityEngine;

public class QuestList : MonoBehaviour
{
	public void Reposition()
	{
		QuestUI ui = transform.parent.parent.parent.gameObject.GetComponent<QuestUI>();
		ui.questTableView.notifyFoot();
	}
	
	public void RepositionForDailyItem()
	{
		QuestUI ui = transform.parent.parent.parent.gameObject.GetComponent<QuestUI>();
		ui.questTableView.notifyFoot();
	}
}
