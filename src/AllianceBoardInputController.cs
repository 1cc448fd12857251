/*
 * Forwards focus changes of the input field this sits on to m_target as a ModifyCallBoard message,
 * carrying the focus flag; nothing is sent while m_target is unset.
 */
using UnityEngine;

public class AllianceBoardInputController : MonoBehaviour {
	public GameObject m_target;
	private string m_modifyFunc; // 修改哪一个字段
	void OnSelect(bool focus)
	{
		if( m_target != null ) {
			m_target.SendMessage("ModifyCallBoard", focus);
		}
	}
}
