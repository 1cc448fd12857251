/*
 * Close handler that deactivates this panel's own object.
 */
using UnityEngine;

public class JoinBattleGangUI : MonoBehaviour {

	void OnClose () {
		gameObject.SetActive(false);
	}
}
