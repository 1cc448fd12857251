/*
 * Screen texture effect driven by a ScreenEffectAsset, tracking current time, length, file name, a
 * ticking flag and a trigger; Apply has overloads with and without a name.
 */
using UnityEngine;

public class ScreenEffect : MonoBehaviour 
{
	public ScreenEffectAsset m_Asset;
	
	private Texture m_Texture;
	private float m_fCurrentTime;
	private float m_fLength;
	private string m_strFileName;
	private bool m_bTicking;
	
	private ScreenEffectTrigger m_Trigger;

    public void Load(string name)
    {

    }
	
	public void Apply(string name, ScreenEffectTrigger trigger)
    {

    }
	
	public void Apply(ScreenEffectTrigger trigger)
    {

    }
    void Update()
    {

    }
}
