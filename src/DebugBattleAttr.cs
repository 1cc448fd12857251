/*
 * A debug MonoBehaviour with a ModelPlayer reference, a texture, and methods for monster and
 * player information, plus an OnGUI hook that Unity may call several times per frame.
 */
using UnityEngine;

public class DebugBattleAttr : MonoBehaviour
{
    ModelPlayer modelAttr;
    Texture2D texture;
	public void debugMonsterInfo () 
    {
    }

    public void debugPlayerInfo()
    {
    }
	
    void OnGUI()
    {
    }
}
