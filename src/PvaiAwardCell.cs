using UnityEngine;

public class PvaiAwardCell : MonoBehaviour {

    /// <summary>
    /// Sheet row for the rank this cell shows.
    /// </summary>
    private WDBSheetLine line = null;

    public PvaiAwardCell() { }

	// Use this for initialization
	void Start () { }
	
	void OnDestroy () { }
	
	// Update is called once per frame
	void Update () { }

    private void OnClick(object o) { }

    private void SetRank(int rank) { }
}
