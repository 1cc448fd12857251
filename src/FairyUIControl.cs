using UnityEngine;

/// <summary>
/// icon点击窗口类
/// </summary>
public class FairyUIControl : MonoBehaviour
{
	void Start()
	{
	}
	void Update()
	{
	}

}
