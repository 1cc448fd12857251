/*
 * Unity behaviour with Start, Update and OnClick hooks for quest testing.
 */
using UnityEngine;


using net_protocol;




public class QuestTest : MonoBehaviour
{
    void Start()
    {
       
    }

    void Update()
    {
      
    }

    void OnClick()
    {
        
    }
}
