/*
 * One candidate union row: SetData stores the union ID and the owning ChooseFighterController, and
 * writes the union name to the label.
 */
using UnityEngine;

public class ChooseFighterCellController : MonoBehaviour {
	public UILabel m_unionName;
	public UISprite m_chooseSp;

	private int m_unionID;
	private ChooseFighterController m_parent;

	void OnEnable () {
	}
	void OnDisable () {
	}

    public void SetData(int unionID, string unionName, ChooseFighterController cf)
	{
		m_unionID = unionID;
		m_unionName.text = unionName;
		m_parent = cf;
	}
    void DisplayChooseUnion(int unionID)
	{
	}
	void OnClick()
	{
	}
}
