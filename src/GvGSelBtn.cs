/*
 * Selectable button that shows a scene name and a texture and reports its index through a click
 * handler. SetData parses Name as an ID, looks up the shown name in the game scene data, and loads
 * the texture from Resources. When tweenTarget is set, a click first tweens the target and the
 * handler runs once the tween finishes; without a target the handler runs at once. A null handler
 * is never called.
 */
using UnityEngine;

public partial class GvGSelBtn : MonoBehaviour {

    public delegate void ClickHandle( int index );
    public UITexture    Sprite;
	public UILabel		lbl_name;
    public UISprite         NameSprite;
	private int				UID;
	private bool			bClick = false;
	private ClickHandle		mHandle;

	public Transform tweenTarget;
    public float duration = 0.2f;

    void OnDestroy()
    {
        Destroy(Sprite.mainTexture);
    }
	public void SetData(string Name,  string texName , Vector3 Scale, int index, bool Lock , ClickHandle handle)
	{
		UID = index;

        int id = Name.ToInt();
        string text_name = CDataMgr.GameScene.GetStrByID(id, WDB_GameSceneField.Name);

        
        lbl_name.text = text_name;
		mHandle = handle;

        // A texName of "-1" skips loading and leaves the current texture in place.
        if (!texName.Equals("-1"))
        {
            string str_tex = string.Format("Texture/GvGL_UI/{0}", texName);
            Object obj = Resources.Load(str_tex);
            if (obj != null)
            {
                Sprite.mainTexture = (Texture2D)obj;

                Sprite.transform.localScale = Scale;
                // The name sprite's x scale follows the texture sprite's width.
                NameSprite.transform.localScale = new Vector3(Sprite.width, 42, 0);
            }
            else
            {
                Sprite.mainTexture = null;
            }
            
            
        }

       
	}

	void OnClick()
	{
        if (tweenTarget != null)
        {
            TweenPosition.Begin(tweenTarget.gameObject, duration, new Vector3(-11, 89, 0));
            TweenPosition tweener = tweenTarget.GetComponent<TweenPosition>();
            if (tweener != null)
            {
                tweener.method = UITweener.Method.Linear;
                EventDelegate.Add(tweener.onFinished, () => ExecuteAction());
            }
        }
        else
        {
            if (mHandle != null)
            {
                mHandle(UID);
            }
        }
	}

    /// <summary>
    /// Runs the click handler once the tween has finished.
    /// </summary>
    void ExecuteAction()
    {
        if (mHandle != null)
        {
            mHandle(UID);
        }
    }

    void OnPress( bool isPressed )
    {
    }
    void OnHover( bool isOver )
    {
        if (tweenTarget == null)
        {
            if (isOver == true)
            {
            }
            else
            {
            }
        }
    }
}
