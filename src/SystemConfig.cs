using UnityEngine;

public class SystemConfig
{

    public SystemConfig()
    {

    }

    public void Init() { }

    /// <summary>
    /// Volume levels start from the platform defaults until Init or the setters change them.
    /// </summary>
    private float mVolume = Platform.ConstValue.DefaultVolume;
    private float mBackMusic = Platform.ConstValue.DefaultBackMusic;
    private bool mHidePlayers = false;

    public float Volume
	{
	   set {}
	}
	
	 public float Backmusic
	{
	     set {}
	}
	 
	 public bool HidePlayers
	{
	   set {}
	}

    private bool mMute = false;

    private bool mShake = false;

    public bool Mute
    {
        set { }
    }

    public bool Shake
    {
        set { }
    }
}
