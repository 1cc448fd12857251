/*
 * Camera shake driven by a ScreenShakeAsset, which holds a curve, a scale and an axis choice of X,
 * Y or both. ScreenShake tracks time, length, a shaking flag, the camera transform, a name and the
 * screen size.
 */
using UnityEngine;

public class ScreenShake : MonoBehaviour
{
	public ScreenShakeAsset m_Asset;
	
	private float m_fCurrentTime;
	private float m_fLength;
	private bool m_bShaking;
	private Transform m_CameraTransfrom;
	private string m_strName;
	private float m_fScreenWidth;
	private float m_fScreenHeight;
	
	void Start()
	{

	}
	
	public void Load(string name)
	{

	}
	
	public void Apply()
	{

	}
	
	void Update()
	{

	}
	
	void LateUpdate()
	{

	}
}

public class ScreenShakeAsset : ScriptableObject
{
	public enum ShakeType
	{
		E_ST_RL,     //X轴
		E_ST_UD,     //Y轴
		E_ST_FN,     //XY轴
	}
	
	public ShakeType m_ShakeType;
	public AnimationCurve m_Curve;
	public float m_fScale;
}
