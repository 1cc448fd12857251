using UnityEngine;

/// <summary>
/// The main HUD. Instance is the HUD of the running game.
/// </summary>
public class MainUIController : MonoBehaviour
{
	public class FormState
	{
		public bool isActive;
	}

	/// <summary>
	/// The HUD's "more" panel: its FangweiBtn button and whether its mail form is open.
	/// </summary>
	[System.Serializable]
	public class MoreUIState
	{
		public GameObject FangweiBtn;
		public FormState mailForm = new FormState();
	}

	public static MainUIController Instance;

	public MoreUIState m_moreUIState = new MoreUIState();

	/// <summary>
	/// The tower whose enemies the tower-enemy window shows.
	/// </summary>
	public int m_TowerEnemyID;

	void Awake()
	{
		Instance = this;
	}

	public void ShowTowerEnemyUI(int towerId)
	{
		m_TowerEnemyID = towerId;
		UIMgr.Instance.ShowWin(UIEnumWIN.TOWER_ENEMY_WIN);
	}
}
