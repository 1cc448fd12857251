/*
 * A MonoBehaviour linking two Gold displays, a hint controller and a background texture, with
 * lifecycle hooks, an alchemy UI setup method and private handlers for an OK click and an alchemy
 * result that carries a money amount.
 */
using UnityEngine;

public class Dymond2Money : MonoBehaviour 
{
	public Gold m_Dymond;
	public Gold m_Moneny;
	/// <summary>
	/// MaxCount is static readonly and initialised to 0, so it stays 0 for the life of the program.
	/// </summary>
	static readonly int MaxCount = 0;
	public TishiCentreUIController m_Tishi;
    private bool m_bStart = false;

    public UITexture Back_tex;
	void Awake()
	{
	}

	// Use this for initialization
	void Start () 
	{
	}

	void OnDestroy()
	{

	}

	void OnEnable () 
	{
        
    }
    private void SetAlchemyUI()
    {
        
    }

	private void OnClickOK()
	{
	}

    private void OnAlchemy(int money)
    {

    }
}
