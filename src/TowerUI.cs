/*
 * Builds the tower list. Each enable loads a default background if none is set. Only while no
 * towers exist yet, it instantiates one TowerPrefab per type-1 tower config as a child of this
 * transform.
 */
using UnityEngine;
using System.Collections;

public class TowerUI : MonoBehaviour {
	private ArrayList mTowerObjList = new ArrayList();
	public UITexture Back_tex;
	// Use this for initialization
	void Awake () {

	}

	void OnDestroy () {
	
	}

	void OnEnable () {
		// Parses as (true == mainTexture) == false, where mainTexture converts to bool. The
		// background loads only when the texture is null or destroyed.
		if (true == Back_tex.mainTexture == false) {
			Back_tex.mainTexture = Resources.Load("Images/towerTower/bgado_51") as Texture;
		}

		Init ();
	}

	void Init()
	{
		// Re-enabling the panel creates no duplicate towers, because the list is filled only while
		// empty.
		if (0 >= mTowerObjList.Count) {		
			ArrayList tower_config = SysTowerConfigMgr.GetArrListBytower_type (1);
			for (int i = 0; i < tower_config.Count; ++i) {
				CreateTower (SysTowerConfigMgr.GetTower ((int)tower_config [i]));			
			}
		}
	}

	private void CreateTower(St_Tower tower)
	{
		// Assigning transform.parent keeps the world scale, so localScale is reset to 1
		// afterwards.
		GameObject go = Instantiate (Resources.Load("prefab/ui/TowerPrefab")) as GameObject;
		go.transform.parent = this.transform;
		go.transform.localScale = new Vector3 (1, 1, 1);
		go.SetActive(true);

		Tower data = go.GetComponent<Tower> ();
		// Awake has already run inside Instantiate; Tower reads this value on its first Update.
		data.STower = tower;

		mTowerObjList.Add (go);
	}

	private void Refresh()
	{
		if (0 >= mTowerObjList.Count) {
			Init ();
		}
	}

	// Update is called once per frame
	void Update () {

	}
}
