/*
 * One tower button. The owner assigns an St_Tower through STower, the first Update builds the
 * visuals once, and a click opens the enemy UI for that tower's id.
 */
using UnityEngine;

public class Tower : MonoBehaviour
{
	public UISprite NameSpr;
	public UILabel lbl_name;
	public UISprite BackSpr;

	private St_Tower mTower = null;
	private bool m_bInit = false;

	public St_Tower STower {
		set {
			mTower = value;
		}
	}

	/// <summary>
	/// Building waits for the first Update, because Awake runs during Instantiate, before TowerUI
	/// has set STower.
	/// </summary>
	void Update()
	{
		if (false == m_bInit) {
			InitTower();
			m_bInit = true;
		}
	}

	void OnClick()
	{
		MainUIController.Instance.ShowTowerEnemyUI (mTower.Id);
	}

	void InitTower()
	{
		// For type 1, ids with a remainder of 1, 2, 4 or 5 modulo 6 get the green back, and
		// multiples of 3 get gold: id 9 gives gold, id 10 green. Other types show the tower name.
		if (mTower.type == 1) {
			if (1 == mTower.Id % 6
			    || 2 == mTower.Id % 6
			    || 4 == mTower.Id % 6
			    || 5 == mTower.Id % 6) {
				BackSpr.spriteName = "BtnBackGrenn";
			}
			else {
				BackSpr.spriteName = "BtnBackGold";
			}
		}
		else {
			lbl_name.text = mTower.Name;
		}
		
		// Ids of 100 or more use their last two digits, so 107 gives towerSprite_07. A sprite
		// missing from the atlas falls back to Lock.
		string sImagse = string.Format("towerSprite_{0:D2}", (mTower.Id < 100) ? mTower.Id : mTower.Id % 100);

		if (NameSpr.atlas.GetSprite (sImagse)!= null) {
			NameSpr.spriteName = sImagse;
		}
		else {
			NameSpr.spriteName = "Lock";
		}

		// The tower hides itself when there is no server record or its level is 0 or below. A
		// level below UnLockLevel greys the sprite and name and hides the back.
		TowerProtocol pro = Client.Instance.GetTowerMgr().GetProtocolById (mTower.Id);
		if (null != pro) {
			if (pro.Level <= 0) {
				this.gameObject.SetActive (false);
			}

			if (pro.Level < mTower.UnLockLevel) {
				NameSpr.color = Globe.GetNameColor (NameColor.gray);
				lbl_name.color = Globe.GetNameColor(NameColor.gray);
				BackSpr.enabled = false;
			}
		}
		else {
			this.gameObject.SetActive (false);
		}
	}
}
