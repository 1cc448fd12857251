/*
 * Exposes two GameObject references and a WaitTime that defaults to 0.001, for setting in the
 * Unity inspector.
 */
using UnityEngine;

//废除
public class ActiveUI : MonoBehaviour
{
    public GameObject Obj;
    public GameObject AwakeObj;
    public float WaitTime = 0.001f;
  
    
    public ActiveUI()
    {
        
    } 
    
    void Awake()
    {
        
    }
  
    void OnActive()
    {
    }	

    void OnActiveCallBack(object userData)
    {

    }
    
    void Update()
    {
    }
}
