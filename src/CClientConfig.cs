/*
 * Holds the logged-in account's credentials and login-related values as instance fields of a
 * Singleton<CClientConfig> subclass. Each property passes straight through to its private field.
 * UserName, PassWord and LastRoleID can be read and written; UserType, UserId, UserBind, UserGM
 * and GMTalk are set-only.
 */
using UnityEngine;
using net_protocol;

/// <summary>
/// The saved account: GameManager fills it from the settings (Config/settings) and the login sends it.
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
    private long m_lLast_role_id;              // 最后登录角色ID 

	public CClientConfig ()
	{
    }

    public void Init()
    {
        
    }

    /// <summary>
    /// Setters store the value exactly as assigned, with no trimming or null check, so a read
    /// returns whatever was last set.
    /// </summary>
    public string UserName
    {
        get { return m_sUserName; }
        set
        {
            m_sUserName = value;
        }
    }

    public string PassWord
    {
        get { return m_sPassWord; }
        set
        {
            m_sPassWord = value;
        }
    }

	public int UserType
	{
		set
		{
			m_userType = value;
		}
	}
    public long LastRoleID
    {
        get { return m_lLast_role_id; }
        set
        {
            m_lLast_role_id = value;
        }
    }

    public long UserId
    {
        set
        {
            m_userId = value;
        }
    }

    public int UserBind
    {
        set
        {
            m_userBind = value;
        }
    }

    public bool UserGM
    {
        set
        {
            m_userGM = value;
        }
    }

    public bool GMTalk
    {
        set
        {
            m_isInGMTalk = value;
        }
    }

}
