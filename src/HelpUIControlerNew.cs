/*
 * Help window behaviour. TabMap holds the tabs under HelpTabParent, keyed by HelpType, with
 * CurrentSelect marking one, and the info cells sit under MainPageParent. OnChoosedButton takes a
 * HelpType and OnClickBtn a HelpInfo, and OpenUI and LoadLevel take a name string.
 */
using UnityEngine;
using System.Collections.Generic;

public class HelpUIControlerNew : MonoBehaviour {


    private readonly int TabTextIndexBegin;
    private readonly int TabBetween;
    private readonly int InfoCellBetween;
    private readonly int FirstInfoCellY;
    private readonly int HelpTabParentY;
    HelpManager HelpMgr;
    public GameObject HelpTabParent;
    public GameObject MainPageParent;
    Dictionary<HelpType, GameObject> TabMap;
    HelpType CurrentSelect;
    private void Awake()
    {
     
    }

    void InitLeftTabs()
    {
        
    }



    public void OnChoosedButton(HelpType Id)
    {
        
    }

    void OnEnable()
    {
        
    }

    void SetRightCells()
    {
       
    }

    void OnClickBtn(HelpInfo HI)
    {
      
    }
    void OpenUI(string UIName)
    {
        
    }

    void LoadLevel(string LevelName)
    {
     
    }
}
