/*
 * MonoBehaviour holding a UITexture plus private RenderTexture, Material and Camera fields and an
 * int offset. PlayAnimation takes a clip name and an offset, with ClearAnimation, InitCallback and
 * CreateTexture beside it.
 */
using UnityEngine;

public class WeaponAvatar : MonoBehaviour {
	/// <summary>
	/// Public static and not readonly, so a change made anywhere applies to every instance.
	/// </summary>
	public static int RenderTextureSize = 512;

	public UITexture m_avatarTexture;
	private int offsetHeight = 0;

	private RenderTexture rt;
	private Material mt;
	private Camera cam;
	public void ClearAnimation()
	{
	}

	void OnDestroy()
	{
	}
	
	public void PlayAnimation(string clipName, int offset)
	{
	}
	
	void InitCallback(object userData)
	{
	}
	
	private void CreateTexture()
	{
	}
}
