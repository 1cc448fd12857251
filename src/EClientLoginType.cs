public enum	EClientLoginType
{
	E_CLT_DEFAULT = 0,		//!<默认没有设置登录方式
	E_CLT_FASTLOGIN = 4,	//<! 使用快速登录
	E_CLT_LINEKONG	=5,		// <! LINE登录
	/// <summary>
	/// Follows LINEKONG implicitly: DANGLE is 6 and UC is 7; 1 to 3 are unused.
	/// </summary>
	E_CLT_DANGLE,			// <! 当乐登录
	E_CLT_UC,				// <! UC登录
}
