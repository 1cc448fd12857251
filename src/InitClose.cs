/*
 * Unity component holding a close label, with an Awake hook.
 */
using UnityEngine;
public class InitClose : MonoBehaviour {
    public UILabel lbl_close;
	void Awake () {
 
       
	}
}
