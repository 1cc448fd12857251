/*
 * Holds a sub-bullet creation notice as sequentially packed fields (Pack = 1, no padding), next to
 * an empty UsStructTo class.
 */
using System;


	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
	public class UsSubBulletCreateNotify
	{
		// 玩家绝对流水ID
		public Int64 player_session_id;
		// 当前的弹幕最大流水ID
		public Int64 curr_max_bullet_session;
		// 属性ID
		public Int32 emitter_id;
		// X坐标
		public float	x;
		// Y坐标
		public float	y;
	}

	public class UsStructTo
	{
		public UsStructTo()
		{
		}
	}
