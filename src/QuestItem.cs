/*
 * One expandable row in the quest table. QuestUI calls InitItem with a Quest and a padding state;
 * InitItem runs Init to fill the name, requirement and reward labels, then applies the state
 * through the back sprite's Y scale and widget visibility. OnPadded and OnShrinked tween between
 * the short and tall layouts and report the cell through itemSizeChanging when a tween completes,
 * so the table can lay itself out again.
 */
using UnityEngine;
using net_protocol;

public class QuestItem : MonoBehaviour
{
	public UISlicedSprite m_Back;
	public UILabel m_Button;
	public UILabel m_QuestName;
	public UILabel m_RequestTitle;
	public UILabel m_AwardTitle;
	public UILabel m_Request;
	public UILabel m_Award;
	public UISprite m_Line1;
	public UISprite m_Line3;
	
	public GuideViewController m_GuideViewController;
	public QuestUI m_QuestUI;
	
	/// <summary>
	/// Y scales for the back sprite in the collapsed and expanded layouts; InitItem sets them
	/// directly and the tweens animate toward them.
	/// </summary>
	public float shrinkedScaleY;
    public float paddedScaleY;

    private BoxCollider m_Collider = null;
    private GameObject[] m_UIObjects = null;
	private QuestUI.ItemPaddingState mCurrentState = QuestUI.ItemPaddingState.Padded;
	private LKUITableViewCell mTableViewCell;
    private Quest m_Quest = null;
	private Transform mBackTransform;
	
	/// <summary>
	/// Called when a tween completes. If it is null, OnShrinked's tween finishes with the widgets
	/// still hidden, because SetUIVisible(true) runs only inside that check.
	/// </summary>
	public QuestUI.QuestItemSizeChanging itemSizeChanging;
	public QuestUI.QuestItemDisable itemDisable;
    public QuestUI.QuestItemOnPadded itemOnPadded;
    public QuestUI.QuestItemOnShrinked itemOnShrinked;

    void Awake()
    {
		m_QuestName.pivot = UIWidget.Pivot.Left;
		m_Request.pivot = UIWidget.Pivot.Left;
		m_Award.pivot = UIWidget.Pivot.Left;

        m_Collider = GetComponent<BoxCollider>();
    }

    void OnEnable()
    {
        this.gameObject.BroadcastMessage("SetVisible", true, SendMessageOptions.DontRequireReceiver);

        mTableViewCell = m_QuestUI.transform.GetComponent<QuestUI>().questTableView.GetCell(gameObject.transform.parent);
        mBackTransform = m_Back.gameObject.transform;
        
        // Assigning with = replaces any earlier handler on these objects; OnDisable sets both to
        // null so an inactive row ignores clicks.
        UIEventListener.Get(m_Back.gameObject).onClick = delegate(GameObject go) { OnClick(); };
        UIEventListener.Get(m_Button.gameObject).onClick = delegate(GameObject go) { OnButtonClick(); };
    }

    void OnDisable()
    {
        UIEventListener.Get(m_Back.gameObject).onClick = null;
        UIEventListener.Get(m_Button.gameObject).onClick = null;
    }
    
    public void InitItem(Quest quest, QuestUI.ItemPaddingState state)
    {

        this.m_Quest = quest;
        // A new row's OnEnable runs before the table puts it under its cell; by now it is there.
        mTableViewCell = m_QuestUI.questTableView.GetCell(gameObject.transform.parent);

        // Init reads m_Quest and resets mCurrentState to Padded, so it has to run after m_Quest is
        // set and before the caller's state is applied.
        Init();

        mCurrentState = state;
        
        // Only the two settled states set a scale; Shrinking and Padding keep the current one. For
        // Shrinked the back gets Y = shrinkedScaleY, and SetUIVisible(false) below also sizes it
        // 895 by 75.
        switch (mCurrentState)
        {
            case QuestUI.ItemPaddingState.Shrinking:
				break;
			case QuestUI.ItemPaddingState.Shrinked:
				mBackTransform.localScale = new Vector3(1.0f, shrinkedScaleY, 1);
				break;
			case QuestUI.ItemPaddingState.Padding:
				break;
			case QuestUI.ItemPaddingState.Padded:
				mBackTransform.localScale = new Vector3(1.0f, paddedScaleY, 1);
				break;
		}
        
        SetUIVisible(mCurrentState == QuestUI.ItemPaddingState.Padding || mCurrentState == QuestUI.ItemPaddingState.Padded);
    }

    void Update()
    {
    }

    void OnClick()
    {
        mTableViewCell.GetDataSource().CellClick(mTableViewCell.index);
    }

    void OnClickFun()
    {
        
    }

    private void CloseBattleMap()
    {
    }

    private void OnButtonClick()
    {
        
    }

    private void Init()
    {
		m_Line3.alpha = 0.5f;
		
        m_Back.spriteName = "List_Back_Yellow";
		
        mCurrentState = QuestUI.ItemPaddingState.Padded;

		m_Back.gameObject.SetActive(true);
		
		// Quest name
		m_QuestName.text = m_Quest.chName;
		
		// Request title
		m_RequestTitle.text = InnerLocalization.Instance.GetText("QUEST_TEXT_REQUEST");
		
		// Award title
		m_AwardTitle.text = InnerLocalization.Instance.GetText("QUEST_TEXT_REWARD");

		string m_Text = "";
		// Condition keys are joined with no separator. A key matching the localized
		// QUEST_CONDITION_TEXT8 contributes the dup_name field of the GameScene sheet line whose
		// id is its value, or nothing if that line is missing; daily_count adds nothing; any other
		// key is appended as it is.
		foreach (string key in m_Quest.conditions.Keys)
        {
			if (key.Equals(InnerLocalization.Instance.GetText("QUEST_CONDITION_TEXT8")))
			{
				int duplicateid = m_Quest.conditions[key];
				
				WDBSheetLine duplicateInfo = CDataMgr.GameScene.GetSheetLineByID(duplicateid);
				if (duplicateInfo == null)
                {
                    continue;
                }
				
				string duplicateName = duplicateInfo.GetFieldValueByAlias("dup_name");
				m_Text = m_Text + duplicateName;
				
				continue;
			}

            if (key.Equals("daily_count"))
            {
                continue;
            }

            m_Text = m_Text + key;
        }

        string count = "";
		// The count prefix appears only above 1: DCount 3 puts "3 " in front, DCount 1 puts
		// nothing.
		if(m_Quest.conditions.DCount > 1)
         count = m_Quest.conditions.DCount.ToString() + " ";


        m_Request.text = count+m_Text;

        m_Text = "";

		// Each positive reward appends "label*amount,", so gold 500 and exp 200 give
		// "<money>*500,<exp>*200," before the last comma is trimmed below.
		if (m_Quest.merits > 0)
		{
			m_Text += "战绩" + "*" + m_Quest.merits + ",";
		}
			
        if (m_Quest.gold > 0)
        {
            m_Text += InnerLocalization.Instance.GetText("QUEST_TEXT_MONEY") + "*" + m_Quest.gold + ",";
        }

		if (m_Quest.exp > 0)
		{
			m_Text += InnerLocalization.Instance.GetText("QUEST_TEXT_EXP") + "*" + m_Quest.exp + ",";
		}
			
        if (m_Quest.bindDiamond > 0)
        {
            m_Text += InnerLocalization.Instance.GetText("QUEST_TEXT_DIAMOND") + "*" + m_Quest.bindDiamond + ",";
        }

        if (m_Quest.itemId != null && m_Quest.itemId.Length > 0)
        {
            // itemCount is read at the same index, so it must be at least as long as itemId.
            // Negative ids or counts and ids without an item sheet line are skipped; a count of 0
            // is still listed.
            for (int i = 0; i < m_Quest.itemId.Length; i++)
            {
                int itemId = m_Quest.itemId[i];
                int itemCount = m_Quest.itemCount[i];

                if (itemId < 0 || itemCount < 0)
                {
                    continue;
                }

                WDBSheetLine item = CDataMgr.Item.GetSheetLineByID(itemId);

                if (item == null)
                {
                    continue;
                }

                m_Text = m_Text + item.GetFieldValueByAlias("itm_name") + "*" + itemCount + ",";
            }
        }

        if (m_Text.EndsWith(","))
        {
            m_Text = m_Text.Substring(0, m_Text.LastIndexOf(","));
        }
		
		m_Award.text = m_Text;
    }

    private void OnPadded()
    {
        mCurrentState = QuestUI.ItemPaddingState.Shrinking;

        SetUIVisible(false);
        // The scale is tweened over 0.1 seconds. When it finishes, the state becomes Shrinked and
        // the widgets stay hidden.
        LeanTween.scale(m_Back.gameObject, new Vector3(1.0f, shrinkedScaleY, 1), 0.1f).setOnComplete(delegate()
        {
            mCurrentState = QuestUI.ItemPaddingState.Shrinked;

            if (itemSizeChanging != null)
            {
                itemSizeChanging(mTableViewCell);
                SetUIVisible(false);
            }
        });

        // The handler removes itself from the table's click event, so each subscription collapses
        // the row once.
        m_QuestUI.GetComponent<QuestUI>().questTableView.onClickHanle -= OnPadded;
    }

    private void OnShrinked()
    {
        mCurrentState = QuestUI.ItemPaddingState.Padding;

        SetUIVisible(false);
        // SetUIVisible(false) just set the height to 75; setting it back to 390 here makes the
        // back full height while it scales up, and the widgets stay hidden until the tween
        // completes.
        m_Back.height = 390;
        LeanTween.scale(m_Back.gameObject, new Vector3(1.0f, paddedScaleY, 1), 0.1f).setOnComplete(delegate()
        {
            mCurrentState = QuestUI.ItemPaddingState.Padded;

            if (itemSizeChanging != null)
            {
                itemSizeChanging(mTableViewCell);
                SetUIVisible(true);
            }
        });

        m_QuestUI.GetComponent<QuestUI>().questTableView.onClickHanle -= OnShrinked;
    }

    private void SetUIVisible(bool bVisible)
    {
        // Besides toggling the eight widgets, this sizes the back to 895 by 390 or 895 by 75 and
        // asks the table to redraw this row, which needs mTableViewCell set.
        bool bPadded = bVisible;
        
        m_QuestName.gameObject.SetActive(bPadded);
		m_RequestTitle.gameObject.SetActive(bPadded);
		m_Request.gameObject.SetActive(bPadded);
		m_AwardTitle.gameObject.SetActive(bPadded);
		m_Award.gameObject.SetActive(bPadded);
		m_Button.gameObject.SetActive(bPadded);

		m_Line1.gameObject.SetActive(bPadded);
		m_Line3.gameObject.SetActive(bPadded);
		
		if (bPadded)
		{
			m_Back.width = 895;
			m_Back.height = 390;
		}
		else
		{
			m_Back.width = 895;
			m_Back.height = 75;
		}

		if (m_QuestUI != null && m_QuestUI.GetComponent<QuestUI>().questTableView != null)
		{
			if (bPadded)
				m_QuestUI.GetComponent<QuestUI>().questTableView.UpdateCellAtIndex(mTableViewCell.index);
			else
				m_QuestUI.GetComponent<QuestUI>().questTableView.UpdateCellAtIndex(mTableViewCell.index);
		}
    }

    private void UpdateUIState()
    {
        // TextPanelForWP on the name label is turned off for QS_CanotAccept and on for any other
        // state; a label without that component is left alone.
        if (m_Quest.state == (int)QuestState.QS_CanotAccept)
        {
            if (m_QuestName.gameObject.GetComponent<TextPanelForWP>() != null)
                m_QuestName.gameObject.GetComponent<TextPanelForWP>().enabled = false;
        }
        else
        {
            if (m_QuestName.gameObject.GetComponent<TextPanelForWP>() != null)
                m_QuestName.gameObject.GetComponent<TextPanelForWP>().enabled = true;
        }
    }
}
