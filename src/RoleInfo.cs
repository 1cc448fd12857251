/*
 * Holds the textures for a role panel (background, role image, blood bar and experience bar), with
 * parameterless SetBlood and SetExp methods.
 */
using UnityEngine;

public class RoleInfo : MonoBehaviour
{
    public Texture m_BackGround;
    public Texture m_RoleImg;
    public Texture m_BloodBar;  //血条，分左中右三块
    public Texture m_ExpBar;
	// Use this for initialization
	void Start () 
    {
	
	}

    public void SetBlood()
    {
    }

    public void SetExp()
    {
    }
}
