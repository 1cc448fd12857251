/*
 * Static level manager keeping the level name, left and right bounds, and global MoveRange and
 * NearRange references, with create, close, map close and per-frame scene update entry points.
 * Scene, Near, Middle and Far are constant names that sit beside SetUpdateMode, RemoveAnimation
 * and SetAnimateMode, which take string names.
 */
using UnityEngine;

using EasyMotion2D;
using net_protocol;

public class LevelMgr
{
    public static string LevelName = null;
    
    private const string Scene = "Scene";
    private const string Near = "Near";
    private const string Middle = "Middle";
    private const string Far = "Far";

    static private int m_left;

    static private int m_right;

    public static MoveRange gMoveRange;
    public static NearRange gNearRange;

    public static void Create()
    {

    }

    
    public static void Close()
    {

    }
	
	public static void CloseMap()
    {

    }
	
	
	static private void SetUpdateMode(string str, SpriteRendererUpdateMode mode)
    {

    }

    static private void RemoveAnimation(string node)
    {

    }

    public static void SetAnimateMode(string str)
    {

    }

    static private void UpdateScenePost()
    {

    }

    public static void UpdateScene()
    {

    }
}
