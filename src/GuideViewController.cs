/*
 * MonoBehaviour linking a GuideDialog, a GuideClick, two MainFunctionButtonController bars, a
 * SimpleButtonController, a GameHallBgTouch, an NpcDialog and several scene objects. Four Open
 * methods take a button-name string, OpenDiscussCenter takes an npc id and OpenBattle takes a
 * scene id. The private OpenGameHallBGIcon takes a PopUp.
 */
using UnityEngine;

public class GuideViewController : MonoBehaviour {

	public GuideDialog guideDialog;
	public GuideClick guideClick;
	public MainFunctionButtonController m_BottomHorizontal;
	public MainFunctionButtonController m_BottomVertical;
	public SimpleButtonController m_TopRightHorizontal;
	public GameHallBgTouch m_GameHallBgTouch;
	public GameObject m_GameHallDiscuss;
	public GameObject m_GameHallOutDoor;
	public GameObject m_DiscussCenter;
	public GameObject m_BattleMap;
	public NpcDialog m_NpcDialog;
	void Awake () {
	}

	void OnDestroy() {
	}

	void OpenBottomHorizontal(string strBtn) {
	}
	void OpenBottomVertical(string strBtn) {
	}
	void OpenTopRightHorizontal(string strBtn) {
	}
	void OpenGameHallBgBtn(string strBtn) {
	}

	public void OpenDiscussCenter(int npcId) {
	}

	public void OpenBattle(int sceneId) {
	}

	private void OpenGameHallBGIcon(PopUp pop)
	{
	}

	// Update is called once per frame
	void Update () {
	}
}
