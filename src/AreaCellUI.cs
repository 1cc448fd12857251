/*
 * Unity component with inspector-wired name, area and server labels and a logo sprite; SetData
 * takes area, server name, role name and occupation.
 */
using UnityEngine;

public class AreaCellUI : MonoBehaviour
{
    public UILabel m_name;
    public UILabel m_area;
    public UILabel m_server;
    public UISprite m_logo;

    public AreaCellUI()
    {
    }

    public void SetData(int area, string serverName, string roleName, int occupation)
    {
    }
}
