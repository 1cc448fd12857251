/*
 * MonoBehaviour declaring Awake and OnDestroy hooks plus the private methods GoLogin, OnLoadLogout
 * and Exit.
 */
using UnityEngine;
public class GoLoginForUI : MonoBehaviour
{

	void Awake()
	{
	}
	private void GoLogin()
	{
    }
    void OnLoadLogout()
    {
    }

	void OnDestroy()
	{
	}

	void Exit()
	{
    }
}
