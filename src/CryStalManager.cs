/*
 * Holds a state id, an armour-animation pause flag, an enchant call-up value and a button-lock
 * flag, each written through a setter.
 */
using UnityEngine;

public class CryStalManager
{
	int mStateID;
	bool mIsArmmurAnimPause;
	int mEnchantCallUp;
	bool mLockBtn;

	public CryStalManager()
	{
	}

	public int StateID
	{
		set
		{
		}
	}

	public bool IsArmmurAnimPause
	{
		set
		{
		}
	}

	public int enchantCallUp
	{
		set
		{
		}
	}

	public bool LockBtn
	{
		set
		{
		}
	}


	public void Init ()
	{
	}
}
