/*
 * Holds the state for floating money-number effects: a prefab to spawn, the live MoneyNum list, a
 * reuse queue of MoneyNum, and speed and time values set in the inspector.
 */
using UnityEngine;
using System.Collections.Generic;



public class AddMoneyEffect : MonoBehaviour 
{
	private string[] m_Nums;
	public GameObject	m_Prefab;
	private List<MoneyNum> m_Values;

	public float 	m_fSpeed;

	public float 	m_fTime;
	private Queue<MoneyNum> m_Cache;
	void Awake()
	{
        
    }
	
	void Update () 
	{
        
	}
	
	public void Play(int damgeNum, ModelGameObject obj, Color topCol, Color bottomCol)
    {


	}
	
	
	private void Cache(MoneyNum value)
    {

    }
	
	public void DestoryAll()
    {

    }
}
