/*
 * A MonoBehaviour that also runs in the editor. It holds a serialized integer text key, a target
 * UILabel, change and load flags, and a previous string.
 */
using UnityEngine;

[ExecuteInEditMode]
public class LocalizationLabelText : MonoBehaviour {
	[SerializeField]
	private int mTextKeyID;
	private bool mChanged;
	public UILabel textLabel;
	private bool mIsLoadTextOK;
	private string mOldString;

	public int TextKeyID {
		set {
		}
	}

	void Start() {
	}

	void Update() {
	}

	void ChangedCurrentText() {
	}
}
