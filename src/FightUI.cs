/*
 * Plays a short sequence of fight audio cues. Play(handler) starts at step 0, and each step plays
 * its clip. After FinishedHandler is called, Update waits one second and moves to the next step,
 * so steps advance only after that call. Step 2 plays its own clip only when m_bLevelUp is set,
 * and otherwise clip 3; from step 3 the end handler runs. Update also keeps the AudioSource volume
 * at SoundEffect divided by 10.
 */
using System;
using UnityEngine;

/// <summary>
/// 表示战斗UI
/// </summary>
public class FightUI : MonoBehaviour
{
 
    public UnityEngine.AudioClip m_AudioClip1;
    public UnityEngine.AudioClip m_AudioClip2;
    public UnityEngine.AudioClip m_AudioClip3;
    public UnityEngine.AudioClip m_AudioClipFight;
    
    private UnityEngine.AudioSource m_AudioSource;
    private int m_iState;
    private bool m_bLevelUp;
    private float m_lBeginTime;
    /// <summary>
    /// Seconds that Update waits after FinishedHandler before playing the next step.
    /// </summary>
    private readonly float m_lWaitTime = 1.0f;
    private bool m_bWaiting;

    private DHandler m_EndHandler;

    public delegate void DHandler();

    // Use this for initialization
    void Awake()
    {
        // Needs an AudioSource on the same object; Update reads it every frame.
        m_AudioSource = GetComponent<AudioSource>();     
    }

    void OnDestroy()
    {
      
    }

    //背景音乐音量
    void ChangeAudioSourceState(float val)
    {        
        m_AudioSource.volume = val;       
    }
  

    void Update()
    {
        //GC 回收问题
        if (m_AudioSource.volume != (float)PlayerDataPool.Instance.SoundEffect / 10.0f)
        {
            // Volume is written only when it differs. Example: SoundEffect 7 gives 0.7.
            ChangeAudioSourceState((float)PlayerDataPool.Instance.SoundEffect / 10.0f);
        }

        // Once Time.time is more than one second past the start stamp, the next step plays once
        // and waiting stops.
        if (m_bWaiting && (Time.time - m_lBeginTime > m_lWaitTime))
        {
            Play(m_iState + 1);
            m_bWaiting = false;
        }
    }

    public void SetPosition()
    {
        //根据屏幕分辨率自动调节屏幕位置，后续需要写一个根据分辨率调节UI的metod或class统一修改UI位置
        
    }

    public void Play(DHandler endHandler)
    {
        m_EndHandler = endHandler; 
        Play(0);       
    }

    void Play(int state)
    {        
        m_iState = state;
        // Steps 3 and above end the sequence; the handler may be null.
        if (m_iState >= 3)
        {
            if (m_EndHandler != null)
            {
                m_EndHandler();
            }
        }
        else if (m_iState == 2)
        {
            // With a level-up, step 2 stays visible and plays clip 2. Without one, Visible is set
            // false and clip 3 plays.
            if (m_bLevelUp)
            {
                Visible = true;
                PlayClip(m_iState);
            }
            else
            {
                Visible = false;
                PlayClip(3);
            }
        }
        else
        {
            Visible = true;
            PlayClip(m_iState);
        }
    }

    void PlayClip(int state)
    {       
        // State 2 plays clip 2, state 3 plays clip 3; any other state plays clip 1.
        m_AudioSource.PlayOneShot(state == 2 ? m_AudioClip2 : state == 3 ? m_AudioClip3 : m_AudioClip1);           
    }

    public void FinishedHandler()
    {
        // Stamps the start of the wait that Update uses to advance a step.
        m_lBeginTime = Time.time;
        m_bWaiting = true;
    }

    //受伤血屏: the blood overlay of the pre-battle steps
    public GameObject m_Blood;

    public void ShowBlood()
    {
        m_Blood.SetActive(true);
    }

    public void HideBlood()
    {
        m_Blood.SetActive(false);
    }

    public void NextPlay()
    {
    }

    /// <summary>
    /// Cancels a pending step change, so the sequence halts until FinishedHandler is called again.
    /// </summary>
    public void WaitHandler()
    {
        m_bWaiting = false;
    }

    public bool Visible
    {
        set
        {
            
        }
    }
}
