using UnityEngine;

public class VipAwardUI : MonoBehaviour {
    public VipAwardUI(){}

    public GameObject m_ItemList = null;

    public UIImageButton m_upBtn = null;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	    
	}

    void OnScrollUp() { }
}
