/*
 * Text timeline that calls Play every frame until mTimeLineEnd is set. It holds a GemConfig, a
 * frame index that starts at -1, and frame begin and end times.
 */
using UnityEngine;

public class TextTimeLine : MonoBehaviour
{
    public UILabel ShowText = null;

    private float mPlayTime = 0;

    private int mFrame = -1;

    private GemConfig mConfig;

    private bool mTimeLineEnd = false;

    private float mFrameBegin = 0f;
    private float mFrameEnd = 0f;
    

    private string mShow;

	// Use this for initialization
	void Start () 
    {
        Debug.LogWarning("haha start");
	}
	
	// Update is called once per frame
	void Update () 
    {
        if (mTimeLineEnd == false)
        { Play(); }
	}

    private void Play() { }
}
