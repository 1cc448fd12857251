using UnityEngine;

public class ClearLogWindow : MonoBehaviour
{
    public UITextList TextList;

	// Use this for initialization
	void Start () 
    {
    }
	
	// Update is called once per frame
	void Update () 
    {
	}

    void OnClick()
    {

    }
}
