/*
 * Fills one label once, at Start, with a prefix followed by client text entry 650. The prefix is a
 * name saved in PlayerPrefs, or a fixed literal when none is stored.
 */
using UnityEngine;


public class GmInfoWeiXing : MonoBehaviour {

    public UILabel lbl_weixin;

	void Start () {
        // When the key is missing, GetString returns the supplied default, which the IsNullOrEmpty
        // check below sends to the fallback branch.
        string companyName = PlayerPrefs.GetString("sdkCompanyWXgmNumberNew", "");
        // Both branches append the same text entry, and only the prefix differs.
        if (!string.IsNullOrEmpty(companyName))
            this.lbl_weixin.text = companyName+CDataMgr.Text.GetStrByID(650, CClientTextTableField.m_nText);
        else 
            this.lbl_weixin.text = "Kakao" + CDataMgr.Text.GetStrByID(650, CClientTextTableField.m_nText);
	}

}
