/*
 * Plays a frame animation on a UISprite by swapping its spriteName through a list of names at a
 * set rate. Names are added one at a time with SetSpriteName, or generated by RebuildSpriteList as
 * m_Prefix plus 0 to 49. The first name added to an empty list caches the UISprite and scales its
 * size by ScaleX and ScaleY. Update advances one frame per 1/mFPS seconds; at the end of a
 * non-looping run it disables itself and raises mAnimEnd one frame later through StopAnimation.
 * Disabling clears both the list and the cached sprite, so names must be added again before the
 * next play.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class BoultAnimation : MonoBehaviour 
{
    /// <summary>
    /// Frames per second; Update raises any value below 10 to 10 before using it.
    /// </summary>
    public int mFPS;//帧率
    List<string> mSpriteNames = new List<string>();
    /// <summary>
    /// Set by SetSpriteName when the list is empty and by SetImageWithOffset; cleared in OnDisable.
    /// </summary>
    UISprite mSprite;
    /// <summary>
    /// Seconds gathered since the last frame change.
    /// </summary>
    float mDelta = 0f;
    int mIndex = 0;
    public bool m_Loop = false;//是否循环
    /// <summary>
    /// Raised one frame after a non-looping run ends, or after Stop or PlayStop with more than one
    /// frame; may be null.
    /// </summary>
    public OnAnimationEnd mAnimEnd = null;
    public float ScaleX = 1;
    public float ScaleY = 1;
    public bool m_AutoRebuild = false;
    public string m_Prefix = "";
    /// <summary>
    /// While true, Update does not advance frames.
    /// </summary>
    public bool bStopSelf = false;

    public delegate void OnAnimationEnd();//停止的委托

    void OnDestroy()
    {

    }
    public void DestroyAll()
    {
        GameObject.Destroy(mSprite);
    }

    // Use this for initialization
    void Start()
    {

        if (m_AutoRebuild)
        {
            RebuildSpriteList();
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (!bStopSelf)
        {
            // Lists of zero or one name are never advanced, and playback runs only in play mode.
            if (mSpriteNames.Count > 1 && Application.isPlaying)
            {
                mDelta += Time.deltaTime;

                if (mFPS < 10)
                {
                    mFPS = 10;
                }

                // Example: mFPS 20 gives a rate of 0.05. With mDelta at 0.07, one frame advances
                // and 0.02 carries over. At most one frame advances per Update, however much time
                // has built up.
                float rate = 1f / mFPS;

                if (rate < mDelta)
                {
                    mDelta = (rate > 0f) ? mDelta - rate : 0f;

                    // Past the last frame the index wraps to 0, and that first frame is shown. A
                    // non-looping run then disables this component and schedules the end callback,
                    // but only if the object is active, because a coroutine cannot start
                    // otherwise.
                    if (++mIndex >= mSpriteNames.Count)
                    {

                        mIndex = 0;

                        if (m_Loop == false)
                        {
                            this.enabled = false;
                            if (gameObject.activeInHierarchy)
                            {
                                StartCoroutine(StopAnimation());
                            }

                        }
                        Debug.Log("mIndex:" + mIndex);
                    }

                    // A frame is shown only once a sprite has been cached by SetSpriteName or
                    // SetImageWithOffset.
                    if (mSprite != null)
                    {
                        SetImage(mSpriteNames[mIndex]);
                    }
                }
            }
        }

    }

    /// <summary>
    /// After this, any later Play needs names added again; the next SetSpriteName re-fetches the
    /// sprite.
    /// </summary>
    void OnDisable()
    {
        mSprite = null;
        mSpriteNames.Clear();

    }

    public void ClearSpriteList()
    {
        mSpriteNames.Clear();
    }

    /// <summary>
    /// The first name added to an empty list caches the UISprite and multiplies its width and
    /// height by ScaleX and ScaleY, truncating to int. Later names are just appended. Example:
    /// width 100 with ScaleX 1.5 becomes 150.
    /// </summary>
    public void SetSpriteName(string name)
    {
        if (mSpriteNames.Count == 0)
        {
            mSprite = this.GetComponent<UISprite>();
            if (mSprite!=null)
            {                
                mSprite.width = (int)(mSprite.width * ScaleX);
                mSprite.height = (int)(mSprite.height * ScaleY);
            }
        }
        mSpriteNames.Add(name);
    }

    public void SetSpriteName(string name,Vector3 offset)
    {
        if (mSpriteNames.Count == 0)
        {
            mSprite = this.GetComponent<UISprite>();
            if (mSprite != null)
            {                 
                mSprite.width = (int)(mSprite.width * ScaleX);
                mSprite.height = (int)(mSprite.height * ScaleY);
            }           
        }
        mSpriteNames.Add(name);
    }

    /// <summary>
    /// With several frames, shows the last one and schedules the end callback. A single frame is
    /// shown without a callback, and an empty list does nothing. mSprite must already be cached.
    /// </summary>
    public void PlayStop()
    {
        if (mSpriteNames.Count > 1)
        {
            mSprite.spriteName = mSpriteNames[mSpriteNames.Count - 1];
            StartCoroutine(StopAnimation());
        }
        else if (mSpriteNames.Count == 1)
        {
            mSprite.spriteName = mSpriteNames[0];
        }
    }

    /// <summary>
    /// Restarts from the first frame by resetting the timer and index and enabling Update; names
    /// must already be in the list.
    /// </summary>
    public void Play()
    {
        mDelta = 0;
        mIndex = 0;
        this.enabled = true;

    }

    /// <summary>
    /// 停止
    /// </summary>
    public void Stop()
    {
        mDelta = 0;
        mIndex = 0;
        // The first frame is shown before disabling, as OnDisable clears the list and the sprite.
        // This throws if the list is empty, because index 0 is read without a check.
        SetImage(mSpriteNames[mIndex]);
        this.enabled = false;
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(StopAnimation());
        }
    }
    /// <summary>
    /// 在指定的时间内播放 
    /// </summary>
    /// <param name="during"></param>
    public void PlayOneMoment(float during, int frameNum, OnAnimationEnd animEnd)
    {

        m_Loop = false;
        mAnimEnd = animEnd;
        Play();
        // The rate is frames divided by seconds, truncated: 12 frames in 0.5 seconds gives 24.
        // Update raises results under 10 to 10, so 5 frames over 1 second play at 10 and last
        // about half a second.
        mFPS = (int)(frameNum / during);
    }

    /// <summary>
    /// mSprite must be set before this is called.
    /// </summary>
    void SetImage(String dataName)
    {
        mSprite.spriteName = dataName;
        mSprite.MakePixelPerfect();
    }

    /// <summary>
    /// Fetches the UISprite afresh, scales its size and moves this object by offset on every call,
    /// so repeated calls add up in both size and position.
    /// </summary>
    void SetImageWithOffset(String dataName, Vector3 offset)
    {
       
        mSprite = this.GetComponent<UISprite>();
        if (mSprite!=null)
        {

            mSprite.spriteName = dataName;

            mSprite.width = (int)(mSprite.width * ScaleX);
            mSprite.height = (int)(mSprite.height * ScaleY);

            this.transform.localPosition = this.transform.localPosition + offset;
        }

        mSprite.MakePixelPerfect();
    }

    /// <summary>
    /// Once stopped, reports the end of play on the next frame.
    /// </summary>
    System.Collections.IEnumerator StopAnimation()
    {
        // mAnimEnd runs on the next frame, after the caller that stopped the animation has
        // returned.
        yield return null;
        if (mAnimEnd != null)
        {
            mAnimEnd();
        }
    }

    /// <summary>
    /// 重新构建当前动画，根据文件名
    /// </summary>
    public void RebuildSpriteList()
    {
        // Replaces the list with exactly 50 names, m_Prefix followed by 0 to 49. Example: prefix
        // "f" gives "f0" through "f49".
        mSpriteNames.Clear();
        int i = 0;
        do
        {
            mSpriteNames.Add(m_Prefix + i);
            ++i;
        }
        while (i < 50);
    }

}
