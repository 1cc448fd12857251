using UnityEngine;

public class DebugForPlayeInfo : MonoBehaviour {

    /// <summary>
    /// Last received attributes, kept for drawing in OnGUI.
    /// </summary>
    net_protocol.PlayerBattleAttr battleAttr;
    Texture2D texture;
	// Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }
    void OnGUI()
    {
    }
    void OnDestroy()
    {
    }

    void OnBattleAttrChanged(int powerNum)
    {
    }
}  
