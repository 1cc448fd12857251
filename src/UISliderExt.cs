/*
 * MonoBehaviour for a slider extension holding a middle object, a stored UISlider.Direction and a
 * fore Transform. SetMiddle takes a float and HiddenMiddle takes no arguments.
 */
using UnityEngine;

public class UISliderExt : MonoBehaviour
{
	public GameObject m_middleGround;
	private UISlider.Direction m_direct;
	private Transform mForeTrans;

	void OnEnable ()
	{
	}

	void Update ()
	{
	}

	public void SetMiddle (float input)
	{ 
	}

	public void HiddenMiddle ()
	{
	}
}
