/*
 * Shows a scene name. OK invokes pressed with true and then hides the panel, so pressed must be
 * assigned first.
 */
using UnityEngine;

public class UIEnterHeroScene : MonoBehaviour {
	public UILabel m_SceneName;
	public EnterHeroSceneBox.OnPressed pressed;
	
	void Start () {
	}
	
	public void PutData2UI(string scenename)
	{
		m_SceneName.text = scenename;
	}

	void OnOKClicked()
	{
		pressed(true);
		this.gameObject.SetActive(false);
	}
}
