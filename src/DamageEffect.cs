/*
 * Floating damage-number effect that keeps a prefab, a list of live DamageNum entries, a reuse
 * queue, and speed and time settings. Play accepts either explicit top and bottom colours or an
 * E_DamageColorTP, and SetColor takes both colours by ref so it can write them.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class DamageEffect : MonoBehaviour 
{
	private string[] m_Nums;
	public GameObject	m_DamgePrefab;
	private List<DamageNum> m_Damages;

	public float 	m_fSpeed;

    public float 	m_fTime;
    private Queue<DamageNum> m_Cache;
	void Awake()
	{

	}
	
	void Update () 
	{
        
	}

    public void InitCount(int count)
    {

    }
	
	
	private void CreateDamageNum()
    {

    }
	
	public void Play(int damgeNum, GameObject obj, Color topCol, Color bottomCol)
    {

    }

    public void Play(int damgeNum, GameObject obj, E_DamageColorTP type)
    {

    }
	
	private void SetColor(E_DamageColorTP type, ref Color topCol, ref Color bottomCol)
    {

    }
	
	private void Cache(DamageNum damage)
    {

    }

    public void DestoryAll()
    {
        
    }

}
