/*
 * Panel holding a gang name label. OnClose deactivates the panel's own GameObject to hide it.
 */
using UnityEngine;
using net_protocol;

public class GangListUI : MonoBehaviour {
    public UILabel GangName;
	private C2SKingJoinBattleSet joinBattleSet; 

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void RefreshUI()
    {
    }
    void OnConfirm()
    {
	
	}
    void OnClose()
    {
        gameObject.SetActive(false);
    }
}
