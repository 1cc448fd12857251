/*
 * MonoBehaviour with one Inspector-set GameObject and a private show flag that starts false. It
 * declares lifecycle and per-frame hooks and a status handler taking an integer.
 */
using UnityEngine;

public class AwardCircleEffect : MonoBehaviour 
{
	public GameObject mAward;
	private bool isShow = false;
	void Awake()
	{
	}
	
	void OnEnable()
	{
	}
	
	
	void OnDestroy()
	{
	}
	
	void Update()
	{
	}
	
	void OnAwardStatus(int number)
	{
	}
}
