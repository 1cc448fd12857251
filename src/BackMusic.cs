/*
 * Background music and sound component. Awake stores the instance in a static field, and the
 * instance methods take a music name with a loop flag or a volume value. The static InitCallback
 * receives a boxed AudioSourceAndAudioPath, renames the source after the path and plays it
 * looping. Its single object parameter matches the shape of the CommonEndCallBack delegate, so it
 * can be handed to code that calls back with one object.
 */
using UnityEngine;

public class BackMusic : MonoBehaviour 
{
    public AudioClip mClip = null;
    private string mClipName = null;
    private AudioSource mSource;
    public AudioSource mUIsound;
    private bool mLoop;
    public AudioListener listenner;

	// Use this for initialization
    static BackMusic mInstance = null;
    void Awake () 
    {
        mInstance = this;
    }

    public void Init()
    {
    }

    public void Play( string music , bool loop)
    {
    }
    //开始一个新纪录并播放效果
    public void ReplacePlay(string music, bool loop)
    {
    }
    /// <summary>
    /// Pairs a source with its path so both fit through a single object parameter; InitCallback
    /// casts the object back to this type.
    /// </summary>
    private class AudioSourceAndAudioPath
    {
        public AudioSource mAudioSource;
        public string mAudioPath;

        public AudioSourceAndAudioPath(AudioSource audioSource, string path)
        {
            mAudioSource = audioSource;
            mAudioPath = path;
        }
    }

    //设置音效大小
    public void SetSourseVol(float val)
    {
    }

    
    //背景音效 开始
    public static void PlayMusic(AudioSource audioSource, string audioPath)
    {
    }
    /// <summary>
    /// Expects obj to be an AudioSourceAndAudioPath: any other type makes the cast throw
    /// InvalidCastException, and a null obj casts to null and then throws NullReferenceException
    /// when its fields are read.
    /// </summary>
    public static void InitCallback(object obj)
    {
        AudioSourceAndAudioPath audioSourceAndPath = (AudioSourceAndAudioPath)obj;
        string path = audioSourceAndPath.mAudioPath;
        AudioSource audioSource = audioSourceAndPath.mAudioSource;
        // Setting name on a Component renames the GameObject it is attached to, so the whole
        // object is renamed after the audio path.
        audioSource.name = path;
        // Looping is forced here whatever loop flag was used elsewhere, so the clip repeats until
        // something stops it.
        audioSource.loop = true;
        audioSource.Play();
    }

    public void SetLisetnerMute(bool state)
    {
  
    }

	// Update is called once per frame
    void Update()
    {
    }
}
