/*
 * MonoBehaviour with Update, OnEnable and OnDisable hooks and a private CloseOnDisconnect step.
 */
using UnityEngine;

public class Disconnect : MonoBehaviour {

    private void Update()
    {
       
    }
    private void OnEnable()
    {
       
    }
    private void OnDisable()
    {
       
    }
    private void CloseOnDisconnect()
    {
      
    }
}
