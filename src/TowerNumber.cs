/*
 * Reads the tower manager's current open count once in Awake and writes it into the UILabel on
 * this GameObject. Nothing later in this class refreshes it.
 */
using UnityEngine;

public class TowerNumber : MonoBehaviour {

	private int mCurTowerNumber;
	private UILabel mCurNumberLable = null;

	void Awake()
	{
		mCurNumberLable = GetComponent<UILabel>();
		mCurTowerNumber = Client.Instance.GetTowerMgr().GetCurOpenNum();
		mCurNumberLable.text = string.Format("{0}", mCurTowerNumber);
	}
	
	void OnDestroy () {
	
	}

	void OnNextScene()
	{

	}
}
