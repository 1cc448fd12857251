/*
 * Island button on the kingdom map that relabels itself when the client reports a new kingdom
 * name.
 */
using UnityEngine;
public class GvGIslandBtn : MonoBehaviour {

    public UITexture m_IslandSprite;
    public UISprite m_Flag;
    public UILabel lbl_name;

    private int kingID;
    void Awake()
    {
        Client.Instance.UpdateKingDomName += UpdateKingDomName;
    }
    
    void OnDestroy()
    {
        Client.Instance.UpdateKingDomName -= UpdateKingDomName;
    }

    void UpdateKingDomName(string name)
    {
        // The label text is read as a number and compared with kingID, and only a match is
        // replaced by the new name.
        int id_king = lbl_name.text.ToInt();
        if (id_king == kingID)
            lbl_name.text = name;
    }

    public void SetData(WDBSheetLine line , bool isMyIsland)
    {
       
    }

    void OnClick()
    {
    }
}
