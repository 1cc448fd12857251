using UnityEngine;

/// <summary>
/// A mask in front of the UI that takes every touch while a window gets ready.
/// </summary>
public class KRealActReceiver : MonoBehaviour
{
	static GameObject s_Mask;

	/// <summary>
	/// Shows a mask that goes away by itself after time seconds, unless RemoveMask takes it first.
	/// </summary>
	public static GameObject EnableMask(float time)
	{
		s_Mask = new GameObject("KRealActReceiver");
		s_Mask.AddComponent<BoxCollider>();
		s_Mask.AddComponent<KRealActReceiver>();
		Destroy(s_Mask, time);
		return s_Mask;
	}

	/// <summary>
	/// Removes mask, or with null the mask shown last.
	/// </summary>
	public static void RemoveMask(GameObject mask)
	{
		Destroy((null != mask) ? mask : s_Mask);
	}
}
