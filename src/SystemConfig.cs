/*
 * System settings (volume, background music, hide players, mute and shake) held in memory and
 * stored in PlayerPrefs. Save writes each setting under its own key and flushes, and Init reads
 * them back. The volumes are stored as floats and the flags as 1 or 0.
 */
using UnityEngine;

public class SystemConfig
{

    public SystemConfig()
    {

    }

    /// <summary>
    /// Reads the settings back from PlayerPrefs, where Save wrote them.
    /// </summary>
    public void Init()
    {
        // The volumes fall back to their current values, which are the field defaults on a first
        // run; a missing flag reads as 0, and so as false.
        mVolume = PlayerPrefs.GetFloat("Volume", mVolume);
        mBackMusic = PlayerPrefs.GetFloat("BackMusic", mBackMusic);
        // Only a stored 1 gives true; any other int, such as 2, reads as false.
        mHidePlayers = PlayerPrefs.GetInt("HidePlayers", 0) == 1;
        mMute = PlayerPrefs.GetInt("Mute", 0) == 1;
        mShake = PlayerPrefs.GetInt("Shake", 0) == 1;
    }

    public void Save()
    {
        PlayerPrefs.SetFloat("Volume", mVolume);
        PlayerPrefs.SetFloat("BackMusic", mBackMusic);
        PlayerPrefs.SetInt("HidePlayers", mHidePlayers ? 1 : 0);
        PlayerPrefs.SetInt("Mute", mMute ? 1 : 0);
        PlayerPrefs.SetInt("Shake", mShake ? 1 : 0);
        // Writes to disk now, rather than waiting until the application quits.
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Seconds between ping checks.
    /// </summary>
    public float m_pingCheckInterval;

    private float mVolume = Platform.ConstValue.DefaultVolume;
    private float mBackMusic = Platform.ConstValue.DefaultBackMusic;
    private bool mHidePlayers = false;

    public float Volume
	{
	   get { return mVolume; }
	   set { mVolume = value; }
	}
	
	 public float Backmusic
	{
	     get { return mBackMusic; }
	     set { mBackMusic = value; }
	}
	 
	 public bool HidePlayers
	{
	   get { return mHidePlayers; }
	   set { mHidePlayers = value; }
	}

    private bool mMute = false;

    private bool mShake = false;

    public bool Mute
    {
        get { return mMute; }
        set { mMute = value; }
    }

    public bool Shake
    {
        set { mShake = value; }
    }
}
