using UnityEngine;

public class PvPAwardCell : MonoBehaviour {

    public PvPAwardCell(){}

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnClick(object o){}
}
