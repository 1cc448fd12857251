/*
 * On enable, shows itself only if the VIP level reaches visibleMinVipLevel. When that value is
 * negative, it shows itself only if the platform config has mVisibleKeyInPlatformConfig.
 */
using UnityEngine;

public class UIItemPlatformVisible : MonoBehaviour {

	public int visibleMinVipLevel = -1;// defualt be enable
	public string mVisibleKeyInPlatformConfig;
	
	void OnEnable(){
		if(0 <= visibleMinVipLevel)
		{
			gameObject.SetActive(UIMgr.Instance.AccountInfo.VipLevel >= visibleMinVipLevel);
			return;
		}
		
		gameObject.SetActive(PlatformSDKConfig.isExistPCParam(mVisibleKeyInPlatformConfig));
	}
}
