/*
 * Speech bubble tied to a world transform: Speek sets the text, sizes the background from the text
 * length and stores the target and height, then SetPosition maps the target from camera2d into UI
 * coordinates.
 */
using UnityEngine;

public class SpeekInfo : MonoBehaviour 
{
    public UILabel UIContext;
    public UISlicedSprite UIBackImg;
    public UISprite UIImg;
    public int Id;
    private float m_fBeginTime;
    private float m_fTime;
    public Transform m_Transform;
    private float m_fHeight;
    public Camera uiCamera;
    public Camera camera2d;

	void Awake()
	{
        
    }
	// Update is called once per frame
	void Update () 
	{
        
	}
	
	public void Speek(string context, int time, Transform transformPos, float height,float dir)
    {
        Visible = true;
        UIContext.text = context;
        // The cameras are fetched here, so SetPosition relies on Speek having run first.
        uiCamera = SceneControl.mSelf.mUICamera;
        camera2d = SceneControl.mSelf.mCamera2D;
        //重置背景图大小
        {
			Vector2 size = UIContext.font.CalculatePrintedSize(UIContext.text,UIContext.bitmapFont ,UIContext.spacingX);
			// Width is 16 per character plus 40, for example 10 characters give 200.
			int width = 16 * UIContext.text.Length + 40;
			// When printed height exceeds 40, 48 (three steps of 16) is taken off, so 10
			// characters give 152.
			if(size.y >40)
			{
				width = width - 16*3;
			}
			UIBackImg.width = width;
			
			UIContext.transform.localPosition = new Vector3(size.x/2.0f,-size.y/2.0f,0);
            // Puts the icon left of centre by half the background width plus half its own width,
            // for example widths 200 and 30 give -115.
            UIImg.transform.localPosition = new Vector3(-width/2.0f - UIImg.width/2.0f, 0,0);
			
        }
        //垂直朝向
        if (dir == 180)
        {
            // For dir exactly 180, this replaces the label position and the width set above with
            // 13 per character plus 10, for example 10 characters give 140.
            UIContext.transform.localPosition = new Vector3(0, 6, 0);
            UIBackImg.width = context.Length * 13 + 10;
        }


        m_Transform = transformPos;
        Id = m_Transform.GetInstanceID();
        m_fHeight = height;
        
        SetPosition();
    }
    public void SetPosition()
    {
        {
            // Maps screen pixels to a fixed 800 by 480 space centred on 0: on a screen 1600 pixels
            // wide, x 1200 scales to 600 and then becomes 200.
            float w = 800.0f;
            float h = 480.0f;
            Vector3 vOut = camera2d.WorldToScreenPoint(m_Transform.position);
            float x = vOut.x * w / Screen.width;
            x -= w / 2.0f;
            float y = vOut.y * h / Screen.height;
            y -= h / 2.0f;

            Vector3 pos = new Vector3(x, y, 0);
            Vector3 heightPos = new Vector3(0, m_fHeight, 0);
            pos += heightPos;
            transform.localPosition = pos;
        }
    }

    public bool Visible
    {
        set
        {
            
        }
    }
}
