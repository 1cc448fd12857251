/*
 * Unity component for the angel main window; Unity calls Update every frame.
 */
using UnityEngine;

//-----------------------------------
//	类名：替身天使主窗体类
//-----------------------------------
public class AngelUIControl : MonoBehaviour
{
	void Update()
	{
	}
}
