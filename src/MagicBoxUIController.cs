/*
 * MonoBehaviour for the box screen, with Inspector references to input and cancel buttons, a count
 * label, an array of slot objects, a compose slot, a sound clip, a button label, a rule panel and
 * a background texture. It declares handlers for open, drag, add and compose events, clicks for
 * input, cancel, compose, gem, trim and rules, and InitUI, RefreshUI and SetDiomindLbl. Three
 * static delegate fields, two of type MagicBoxItemCell.OnItemClickHandle and one of type
 * MessageBox.OnOK, sit next to three static methods with matching names.
 */
using UnityEngine;
using net_protocol;

// ============================================================
/*********************** 魔匣UI ********************************/
public class MagicBoxUIController : MonoBehaviour {
    public GameObject AddInputBtn;
    public GameObject CancleBtn;
    public UILabel Lbl_AddCount;
    public GameObject[] Items;
    public GameObject ComposeItem;
    public AudioClip ComposeClip;
    public UILabel Lbl_AddBtn;
    public GameObject RuleGo;
    public UITexture backGround;

	/// <summary>
	/// Static, so one delegate value is shared by all instances and outlives any single one.
	/// </summary>
	private static MagicBoxItemCell.OnItemClickHandle OnItemClick;
	private static MagicBoxItemCell.OnItemClickHandle OnComposeItemClick;
    private static MessageBox.OnOK GetGhostGemDelegate;

    private void OnEnable () {
    }

    private void OnDisable ()
    {
    }

    private void InitUI ()
    {
    }

    private void RefreshUI ()
    {
    }

    private void SetDiomindLbl ()
    {
    }

    private void OnMagicBoxOpen ()
    {
    }

    private void OnMagicItemDrag ()
    {
    }

    private void OnMagicBoxAdd ()
    {
    }

    private void OnMagicBoxCompose ()
    {
    }

    private void OnAddInputBtn ()
    {
    }

    private void OnCancleBtn ()
    {
    }

    private void OnComposeBtn ()
    {
    }

    private void OnGhostGemBtn ()
    {
    }

    private void OnTrimBtn ()
    {
    }

    private void OnRuleBtn ()
    {
    }

    private void OnCloseRule ()
    {
    }


    private void OnDestroy () {
    }

	/// <summary>
	/// Static with the void(int) shape of MagicBoxItemCell.OnItemClickHandle, so it fits the static
	/// fields above without binding to an instance.
	/// </summary>
	private static void OnItemClickHandle(int pos)
	{
	}

	private static void OnComposeItemClickHandle(int pos)
	{
	}

    private static void GetGhostGemDelegateHandle()
    {
    }
}
