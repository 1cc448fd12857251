using UnityEngine;


using net_protocol;


using net_audio;

using Seven;
using WellFired;
using Helper;
using Skill;
using net.jalviria.everfantasy.tips;
using Transport;

/// <summary>
/// Test component; clicking it drives quest steps by hand.
/// </summary>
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
