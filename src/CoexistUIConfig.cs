/*
 * Serializable inspector settings for UI objects. CoexistUIConfig pairs two opened GameObjects
 * with their move counterparts and a move speed. The other three classes each hold a described UI
 * object or one or two GameObject references.
 */
using UnityEngine;

[System.Serializable]
public class CoexistUIConfig {
	public GameObject firstOpen;
	public GameObject firstOpenMove;
	public GameObject secondOpen;
	public GameObject secondOpenMove;
	public float ui_move_speed;

	public void DoMove() {
	}

	public void DoReset1Move() {
	}

	public void DoReset1() {
	}

	public void DoReset2() {
	}

	public void DoReset2Move() {
	}
}

[System.Serializable]
public class IndirectUIOpen {
	public string description;
	public GameObject ui;
}

[System.Serializable]
public class MutexUIOpen {
	public GameObject originality;
}

[System.Serializable]
public class Mutex2UIOpen {
	public GameObject M_A;
	public GameObject M_B;
}
