using UnityEngine;
using net_protocol;

/// <summary>
/// Each property has only a setter with an empty body, so the values passed in are thrown away and
/// the private fields never change from their defaults.
/// </summary>
public class CClientConfig : Singleton<CClientConfig>
{
    private string m_sUserName;                // 玩家账号
    private string m_sPassWord;                // 玩家密码
    private int m_userType;
    private long m_userId;
    private int m_userBind;
    private bool m_userGM;
    private bool m_isInGMTalk;
    /// <summary>
    /// A long, so role ids beyond the int range fit.
    /// </summary>
    private long m_lLast_role_id;              // 最后登录角色ID 

	public CClientConfig ()
	{
    }

    /// <summary>
    /// The body is empty; calling it leaves every field at its default.
    /// </summary>
    public void Init()
    {
        
    }

    /// <summary>
    /// Write only: there is no getter, so callers cannot read back the stored account name.
    /// </summary>
    public string UserName
    {
        set
        {
        }
    }

    public string PassWord
    {
        set
        {
        }
    }

	public int UserType
	{
		set
		{
		}
	}
    public long LastRoleID
    {
        set
        {
        }
    }

    public long UserId
    {
        set
        {
        }
    }

    public int UserBind
    {
        set
        {
        }
    }

    public bool UserGM
    {
        set
        {
        }
    }

    public bool GMTalk
    {
        set
        {
        }
    }

}
