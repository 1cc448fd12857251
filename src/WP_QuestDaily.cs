/*
 * Three components for quest rows and quest effects. QuestDailyItem is one daily quest row:
 * InitItem positions any existing stars, then fills the description, reward and button states from
 * the Quest, while Update applies the padding state every frame and QuestManager level-up and
 * table-reload events rebuild its stars. QuestEffectController loads the shared effect clips on
 * first use, instantiates an accept or finish effect prefab under itself and plays the matching
 * sounds, and clears the shared clips when destroyed. QuestEffectPlay listens for quest and city
 * level events and forwards them to the QuestEffectController on the same GameObject.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;
using EasyMotion2D;
using UnityEngine.EventSystems;

public class QuestDailyItem : MonoBehaviour
{
    public UISlicedSprite m_Back;
    public UISlicedSprite m_BackGround;

    public string m_BigSprite = null;
    public string m_ActiveSprite = null;

    public UILabel m_TodayCount = null;
    public UILabel m_QuestName = null;
    public UILabel m_Award = null;
    public UILabel m_AwardTitle = null;
    public UILabel m_QuestDesc = null;
    public UILabel m_Button = null;
    public UILabel m_acceptLabel = null;

    public GameObject m_DiamondBtn = null;
    public GameObject m_AcceptBtn = null;
    public GameObject m_RefreshBtn = null;
    public GameObject m_FullBtn = null;
    public UISprite m_Line = null;

    public GameObject m_QuestUI;

    /// <summary>
    /// Y scales that Update writes to the back sprite every frame while the row is Padded or
    /// Shrinked.
    /// </summary>
    public float paddedScaleY;
    public float shrinkedScaleY;

    /// <summary>
    /// Stars created by RefreshQuestStar; a HashSet has no defined order, so DisplayStar lays them
    /// out in whatever order it enumerates them.
    /// </summary>
    private HashSet<QuestStarDisplay> stars;
    private GameObject starPrefab;

    private Quest m_Quest = null;
    private LKUITableViewCell mTableViewCell;
    /// <summary>
    /// Starts Padded; InitItem switches it to Shrinked when its list is first initialised, and
    /// Layout and OnPadded move it afterwards.
    /// </summary>
    private QuestUI.ItemPaddingState mCurrentItemPaddingState = QuestUI.ItemPaddingState.Padded;
    private Transform mBackGroundTransform;
    public QuestUI.QuestItemSizeChanging itemSizeChanging;
    public QuestUI.QuestItemDisable itemDisable;
    /// <summary>
    /// Reset to false on every InitItem and set true only when the quest state is -1.
    /// </summary>
    bool allAccept = false;

    void Awake()
    {
        // Loaded once per component; as yields null if the asset at that path is missing or is not
        // a GameObject.
        starPrefab = Resources.Load("ui/WP_prefab/QuestStar") as GameObject;
        stars = new HashSet<QuestStarDisplay>();
    }

    void OnEnable()
    {
        // Subscriptions are made on enable and removed in OnDisable, so an inactive row does not
        // rebuild stars, and += stays balanced because OnDisable runs between enables.
        QuestManager.GetInstance().OnLevelUpHandle += RefreshQuestStar;
        QuestManager.GetInstance().OnTableReloadData += RefreshQuestStar;

        // The buttons are wired through onPressProxy, which runs on both press and release. Each
        // click is handled once, on release.
        UIEventListener.Get(m_DiamondBtn).onPressProxy = delegate(GameObject go, bool isPressed) { if (!isPressed) OnDiamondBtnClick(); };
        UIEventListener.Get(m_AcceptBtn).onPressProxy = delegate(GameObject go, bool isPressed) { if (!isPressed) OnAcceptBtnClick(); };
        UIEventListener.Get(m_RefreshBtn).onPressProxy = delegate(GameObject go, bool isPressed) { if (!isPressed) OnRefreshBtnClick(); };
        UIEventListener.Get(m_FullBtn).onPressProxy = delegate(GameObject go, bool isPressed) { if (!isPressed) OnFullBtnClick(); };

        // The row must be a direct child of its LKUITableViewCell; otherwise GetComponent returns
        // null and Update passes null to itemSizeChanging.
        mTableViewCell = this.gameObject.transform.parent.GetComponent<LKUITableViewCell>();
        mBackGroundTransform = m_Back.gameObject.transform;
    }

    void OnDisable()
    {
        QuestManager.GetInstance().OnLevelUpHandle -= RefreshQuestStar;
        QuestManager.GetInstance().OnTableReloadData -= RefreshQuestStar;

        UIEventListener.Get(m_DiamondBtn).onPress = null;
        UIEventListener.Get(m_AcceptBtn).onPress = null;
        UIEventListener.Get(m_RefreshBtn).onPress = null;
        UIEventListener.Get(m_FullBtn).onPress = null;
    }

    public void InitItem(Quest quest, bool isListFirstInit)
    {
        // Star spacing depends on the refresh trigger type: 4 gives DisplayStar(3) with steps of
        // 13, anything else DisplayStar(2) with steps of 20. Only stars already in the set are
        // moved.
        if (QuestManager.GetInstance().GetRefreshTriggerType() == 4)
        {
            DisplayStar(3);
        }
        else
        {
            DisplayStar(2);
        }

        // m_Quest must be set before the bool overload runs, since that overload reads it
        // throughout.
        this.m_Quest = quest;
        InitItem(isListFirstInit);
    }

    void Update()
    {
        // Runs every frame: settled states rewrite the background scale, Shrinking does nothing,
        // and Padding calls itemSizeChanging on every frame until something moves the state on.
        switch (mCurrentItemPaddingState)
        {
            case QuestUI.ItemPaddingState.Shrinking:
                break;
            case QuestUI.ItemPaddingState.Shrinked:
                mBackGroundTransform.localScale = new Vector3(1.0f, shrinkedScaleY, 1);
                break;
            case QuestUI.ItemPaddingState.Padding:
                // While the row stays Padding this handler is raised once per frame, not once per
                // change.
                if (itemSizeChanging != null)
                    itemSizeChanging(mTableViewCell);
                break;
            case QuestUI.ItemPaddingState.Padded:
                mBackGroundTransform.localScale = new Vector3(1.0f, paddedScaleY, 1);
                break;
        }
    }

    private void InitHeader()
    {
        m_ActiveSprite = "Task_BC_BQ";
        m_BigSprite = "Task_Back_Green";

        m_TodayCount.text = InnerLocalization.Instance.GetText("QUEST_DAILY_ITEM_TEXT1");
        m_DiamondBtn.SetActive(true);
        m_AcceptBtn.SetActive(true);
    }

    private void InitItem(bool isFirstInit)
    {
        // Only the first build of a list collapses the row; later builds keep whatever padding
        // state it already had.
        if (isFirstInit)
            mCurrentItemPaddingState = QuestUI.ItemPaddingState.Shrinked;

        // The diamond button shows only when QuestManager reports no reward for this quest; the
        // checks below can still hide it.
        if (!QuestManager.GetInstance().HasReward(m_Quest.questId))
            m_DiamondBtn.SetActive(true);
        else
            m_DiamondBtn.SetActive(false);

        m_RefreshBtn.SetActive(true);
        m_Button.text = InnerLocalization.Instance.GetText("QUEST_TEXT_BACK");

        ChangeQuestName(m_Quest.chName, false);

        m_QuestDesc.text = m_Quest.desc;

        string itemRewardDesc = "";

        // itemCount is indexed alongside itemId and must be at least as long. Negative ids, counts
        // of 0 or less and ids without an item sheet line are skipped; kept items are
        // comma-joined, so ids [101, 102] with counts [2, 0] produce only the first name followed
        // by "*2".
        if (m_Quest.itemId != null && m_Quest.itemId.Length > 0)
        {
            for (int i = 0; i < m_Quest.itemId.Length; i++)
            {
                int itemId = m_Quest.itemId[i];
                int itemCount = m_Quest.itemCount[i];

                if (itemId < 0)
                    continue;
                if (itemCount <= 0)
                    continue;

                WDBSheetLine item = CDataMgr.Item.GetSheetLineByID(itemId);

                if (item == null)
                    continue;

                if (itemRewardDesc.Length > 0)
                    itemRewardDesc += ",";

                itemRewardDesc += item.GetFieldValueByAlias("itm_name");
                itemRewardDesc += "*";
                itemRewardDesc += itemCount;

                CItem itemx = CItemFactory.GetInstance().GetItemInstance(itemId);
                itemx.SetCount(itemCount);
                ItemDetail cItemDetail = new ItemDetail(itemx);
                // Each kept item replaces the award title's click handler, so after the loop a
                // click opens the detail of the last kept item only.
                UIEventListener.Get(m_AwardTitle.gameObject).onClick = cItemDetail.OnClick;
            }
        }

        // An empty reward list blanks the title as well, so nothing about rewards is shown.
        if (itemRewardDesc != "")
            m_Award.text = itemRewardDesc;
        else
        {
            m_Award.text = "";
            m_AwardTitle.text = "";
        }

        int popID = m_Quest.fightForcePopId;
        // A fightForcePopId of 0 or less never blocks; otherwise the player's fight force must
        // reach it: with 5000 required, 4800 hides the accept button and 5000 shows it.
        if (popID <= 0 || ModelManager.Player.GetPlayerFightForce() >= popID)
            m_AcceptBtn.SetActive(true);
        else
            m_AcceptBtn.SetActive(false);

        // The full check needs the pass count to equal the maximum exactly. The later blocks hide
        // buttons set earlier, and when both this and the accepted limit apply, the limit text is
        // the one left showing.
        if (QuestManager.GetInstance().GetDailyQuestPassCount() == QuestManager.GetInstance().GetDailyQuestMaxAcceptCount())
        {
            m_TodayCount.text = InnerLocalization.Instance.GetText("QUEST_TEXT_FULL_TEXT");
            m_DiamondBtn.SetActive(false);
            m_AcceptBtn.SetActive(false);
            m_RefreshBtn.SetActive(false);
        }

        if (QuestManager.GetInstance().IsDailyQuestAcceptedHasLimit())
        {
            m_TodayCount.text = InnerLocalization.Instance.GetText("QUEST_TEXT_LIMIT_TEXT");
            m_DiamondBtn.SetActive(false);
            m_AcceptBtn.SetActive(false);
            m_RefreshBtn.SetActive(false);
        }

        allAccept = false;
        m_FullBtn.SetActive(false);

        // A state of -1 swaps the accept and refresh buttons for the full button and marks
        // allAccept; the diamond button keeps the value set above.
        if (m_Quest.state == -1)
        {
            m_FullBtn.SetActive(true);
            m_AcceptBtn.SetActive(false);
            m_RefreshBtn.SetActive(false);
            allAccept = true;
        }
    }

    /// <summary>
    /// The top row goes to Padding, so Update keeps calling itemSizeChanging for it; any other row
    /// is set Padded and only has its scale written.
    /// </summary>
    public void Layout(bool isTop)
    {
        if (isTop)
        {
            mCurrentItemPaddingState = QuestUI.ItemPaddingState.Padding;
        }
        else
        {
            mCurrentItemPaddingState = QuestUI.ItemPaddingState.Padded;
        }
    }

    private void PaddedDailyQuest()
    {
        mCurrentItemPaddingState = QuestUI.ItemPaddingState.Padding;
    }

    /// <summary>
    /// Moves straight to Shrinked and reports the size change once; Update applies the collapsed
    /// scale on the next frame.
    /// </summary>
    private void OnPadded()
    {
        mCurrentItemPaddingState = QuestUI.ItemPaddingState.Shrinked;

        if (itemSizeChanging != null)
            itemSizeChanging(mTableViewCell);
    }

    private void OnAcceptBtnClick()
    {
        // Both pass buttons hand m_Back's transform and the quest to QuestManager; the diamond
        // button uses PassDailyQuestWithMoney instead.
        QuestManager.GetInstance().PassDailyQuest(m_Back.transform, m_Quest);
    }

    private void OnDiamondBtnClick()
    {
        QuestManager.GetInstance().PassDailyQuestWithMoney(m_Back.transform, m_Quest);
    }

    private void OnAbandonBtnClick()
    {
    }

    private void OnFullBtnClick()
    {
    }

    private void OnRefreshBtnClick()
    {
        QuestManager.GetInstance().RefreshDailyQuest();
    }

    private void RefreshQuestStar(int questId, int state, int level)
    {
        // Events for other quests, negative states or a row without a quest are ignored. Level 0
        // also calls ChangeQuestName with accepting true.
        if (m_Quest != null && state >= 0 && questId == m_Quest.questId)
        {
            if (level == 0)
            {
                ChangeQuestName(m_Quest.chName, true);
            }

            int starCount = 0;
            Dictionary<string, int> questCondition = QuestConditionManager.GetInstance().GetQuestCondition(questId, state, level);
            // Stars are summed over the condition keys: daily_count is skipped, the two number
            // patterns are removed, and what remains must parse as an int or int.Parse throws; a
            // key that is empty after removal adds nothing.
            foreach (string texString in questCondition.Keys)
            {
                if (texString.Equals("daily_count"))
                    continue;

                string countString = texString.Replace(TextPanelForWP.questLeftNumberPattern, "");
                countString = countString.Replace(TextPanelForWP.questRightNumberPattern, "");

                if (countString.Equals(""))
                    continue;

                int conditionLimitCount = int.Parse(countString);

                // For the key equal to the localized QUEST_CONDITION_TEXT6 the count is taken from
                // 6: a parsed 2 gives 4 stars, and a parsed 6 or more adds none because only
                // positive counts are added.
                if (texString.Equals(InnerLocalization.Instance.GetText("QUEST_CONDITION_TEXT6")))
                {
                    conditionLimitCount = 6 - conditionLimitCount;
                }

                if (conditionLimitCount > 0)
                    starCount += conditionLimitCount;
            }

            // Old stars are removed before new ones are made, so a repeated event never stacks
            // stars.
            DestoryAllStar();

            for (int i = 0; i < starCount; i++)
            {
                // Each star is created under the background and then reparented to this row by
                // displayStar(true, transform), which also shows its filled sprite.
                GameObject starObject = NGUITools.AddChild(m_BackGround.gameObject, starPrefab);
                if (starObject != null)
                {
                    QuestStarDisplay starDisplay = starObject.GetComponent<QuestStarDisplay>();
                    starDisplay.displayStar(true, transform);
                    stars.Add(starDisplay);
                }
            }
        }
    }

    private void ChangeQuestName(string name, bool accepting)
    {
        if (accepting)
        {
            m_acceptLabel.gameObject.SetActive(false);
        }
        else
        {
            m_acceptLabel.gameObject.SetActive(false);
        }
    }

    private void DisplayStar(int limitNum)
    {
        // A limit below 1 leaves the stars where they are, which also keeps the division below
        // from dividing by zero.
        if (limitNum < 1)
            return;

        // 40 / limitNum is integer division before the float conversion: 3 gives 13, placing stars
        // at x = 0, 13, 26 with y = -67; 2 gives 20.
        float step = 40 / limitNum;
        float currentPos = 0;
        foreach (QuestStarDisplay starDisplay in stars)
        {
            Vector3 newPos = new Vector3(currentPos, -67, 0);
            starDisplay.transform.localPosition = newPos;
            currentPos += step;
        }
    }

    private void DestoryAllStar()
    {
        foreach (QuestStarDisplay starDisplay in stars)
        {
            // Each star is switched to its empty sprite and reparented before Destroy, which Unity
            // carries out at the end of the frame; clearing the set drops the references at once.
            starDisplay.displayStar(false, transform);
            Destroy(starDisplay.gameObject);
        }
        stars.Clear();
    }
}

public class QuestEffectController : MonoBehaviour
{
    /// <summary>
    /// effectPrefab is reloaded by each Play method; displayEffec holds the last spawned effect
    /// until a load pass uses it, and isCheckPlay arms that single pass.
    /// </summary>
    GameObject effectPrefab = null;
    DisplayQuestEffect displayEffec = null;
    bool isCheckPlay = false;

    void Update()
    {
        // Each Play method already runs the pass itself and disarms it, so this call acts only if
        // isCheckPlay is left true.
        LoadUITexture();
    }

    private void LoadUITexture()
    {
        // Runs every frame but does nothing until an effect has been started.
        if (!isCheckPlay)
            return;

        // Every clip in the shared map gets a fresh SpriteAnimationClipMaterial built from it,
        // with playback speed 1.
        foreach (string key in ModelManager.Quest.effictTextureMap.Keys)
        {
            SpriteAnimationClip clip = ModelManager.Quest.effictTextureMap[key];
            if (clip != null)
            {
                clip.spriteAnimationMaterial = new SpriteAnimationClipMaterial(ModelManager.Quest.effictTextureMap[key]);
                clip.spriteAnimationMaterial.SetSpriteAnimationClip(clip);
                clip.spriteAnimationMaterial.SetPlaybackSpeed(1);
            }
        }

        if (displayEffec != null)
        {
            // Each clip of the spawned effect is passed by name, so this calls the string
            // overload, which plays an audio clip of that name.
            foreach (SpriteAnimationClip clip in displayEffec.m_AcceptedAniTextureArray)
            {
                PlayEffect(clip.name);
            }

            // Clearing both fields makes the pass run once per Play call.
            displayEffec = null;
        }
        isCheckPlay = false;
    }

    /// <summary>
    /// Same steps as LoadUITexture; the two daily Play methods call this one.
    /// </summary>
    private void LoadUITextureForDaily()
    {
        if (!isCheckPlay)
            return;

        foreach (string key in ModelManager.Quest.effictTextureMap.Keys)
        {
            SpriteAnimationClip clip = ModelManager.Quest.effictTextureMap[key];
            if (clip != null)
            {
                clip.spriteAnimationMaterial = new SpriteAnimationClipMaterial(ModelManager.Quest.effictTextureMap[key]);
                clip.spriteAnimationMaterial.SetSpriteAnimationClip(clip);
                clip.spriteAnimationMaterial.SetPlaybackSpeed(1);
            }
        }

        if (displayEffec != null)
        {
            foreach (SpriteAnimationClip clip in displayEffec.m_AcceptedAniTextureArray)
            {
                PlayEffect(clip.name);
            }

            displayEffec = null;
        }
        isCheckPlay = false;
    }

    public void PlayAcceptedEffect()
    {
        effectPrefab = (GameObject)Resources.Load("ui/WP_prefab/ShowAcceptingQuestEffect");
        GameObject effectGameObject = GameObject.Instantiate(effectPrefab) as GameObject;

        // The effect becomes a child of this object at (0, 80, -101) with unit scale; the daily
        // variants use x = 280 or 250 with y = 20.
        effectGameObject.transform.parent = transform;
        effectGameObject.transform.localPosition = new Vector3(0, 80, -101);
        effectGameObject.transform.localScale = Vector3.one;

        // The clip map is shared through ModelManager.Quest and built only when null or empty, so
        // until OnDestroy clears it every effect reuses the clips loaded first.
        if (ModelManager.Quest.effictTextureMap == null || ModelManager.Quest.effictTextureMap.Count <= 0)
        {
            string[] textureNameArray = ModelManager.Quest.effictMaterialMap["ShowAcceptingQuestEffect"];
            string savePath = "ui/WP_texture/QuestEffect3/";
            string suffixType = ".png";

            ModelManager.Quest.effictTextureMap = new Dictionary<string, SpriteAnimationClip>();

            for (int i = 0; i < textureNameArray.Length; i++)
            {
                // The last four characters are cut from each name to drop ".png", since
                // Resources.Load takes paths without an extension: "a.png" loads
                // "ui/WP_texture/QuestEffect3/a".
                Texture2D texturet2d = (Texture2D)Resources.Load(savePath + textureNameArray[i].Remove(textureNameArray[i].Length - suffixType.Length));
                SpriteAnimationClip clip = new SpriteAnimationClip(textureNameArray[i], texturet2d, 0);
                // Dictionary.Add throws ArgumentException if two clips share a name.
                ModelManager.Quest.effictTextureMap.Add(clip.name, clip);
            }
        }

        displayEffec = effectGameObject.GetComponent<DisplayQuestEffect>();
        isCheckPlay = true;
        // Runs the load and sound pass at once instead of waiting for Update.
        LoadUITexture();
    }

    public void PlayFinishedEffect()
    {
        effectPrefab = (GameObject)Resources.Load("ui/WP_prefab/ShowFinishCompleteEffect");
        GameObject effectGameObject = GameObject.Instantiate(effectPrefab) as GameObject;

        effectGameObject.transform.parent = transform;
        effectGameObject.transform.localPosition = new Vector3(0, 80, -101);
        effectGameObject.transform.localScale = Vector3.one;

        if (ModelManager.Quest.effictTextureMap == null || ModelManager.Quest.effictTextureMap.Count <= 0)
        {
            string[] textureNameArray = ModelManager.Quest.effictMaterialMap["ShowFinishCompleteEffect"];
            string savePath = "ui/WP_texture/QuestEffect2/";
            string suffixType = ".png";

            ModelManager.Quest.effictTextureMap = new Dictionary<string, SpriteAnimationClip>();

            for (int i = 0; i < textureNameArray.Length; i++)
            {
                Texture2D texturet2d = (Texture2D)Resources.Load(savePath + textureNameArray[i].Remove(textureNameArray[i].Length - suffixType.Length));
                SpriteAnimationClip clip = new SpriteAnimationClip(textureNameArray[i], texturet2d, 0);
                ModelManager.Quest.effictTextureMap.Add(clip.name, clip);
            }
        }

        displayEffec = effectGameObject.GetComponent<DisplayQuestEffect>();
        isCheckPlay = true;
        LoadUITexture();
    }

    public void PlayDailyAcceptedEffect()
    {
        effectPrefab = (GameObject)Resources.Load("ui/WP_prefab/ShowAcceptingQuestEffect");
        GameObject effectGameObject = GameObject.Instantiate(effectPrefab) as GameObject;

        effectGameObject.transform.parent = transform;
        effectGameObject.transform.localPosition = new Vector3(280, 20, -101);
        effectGameObject.transform.localScale = Vector3.one;

        if (ModelManager.Quest.effictTextureMap == null || ModelManager.Quest.effictTextureMap.Count <= 0)
        {
            string[] textureNameArray = ModelManager.Quest.effictMaterialMap["ShowAcceptingQuestEffect"];
            string savePath = "ui/WP_texture/QuestEffect3/";
            string suffixType = ".png";

            ModelManager.Quest.effictTextureMap = new Dictionary<string, SpriteAnimationClip>();

            for (int i = 0; i < textureNameArray.Length; i++)
            {
                Texture2D texturet2d = (Texture2D)Resources.Load(savePath + textureNameArray[i].Remove(textureNameArray[i].Length - suffixType.Length));
                SpriteAnimationClip clip = new SpriteAnimationClip(textureNameArray[i], texturet2d, 0);
                ModelManager.Quest.effictTextureMap.Add(clip.name, clip);
            }
        }

        displayEffec = effectGameObject.GetComponent<DisplayQuestEffect>();
        isCheckPlay = true;
        LoadUITextureForDaily();
    }

    public void PlayDailyFinishedEffect()
    {
        effectPrefab = (GameObject)Resources.Load("ui/WP_prefab/ShowFinishCompleteEffect");
        GameObject effectGameObject = GameObject.Instantiate(effectPrefab) as GameObject;

        effectGameObject.transform.parent = transform;
        effectGameObject.transform.localPosition = new Vector3(250, 20, -101);
        effectGameObject.transform.localScale = Vector3.one;

        if (ModelManager.Quest.effictTextureMap == null || ModelManager.Quest.effictTextureMap.Count <= 0)
        {
            string[] textureNameArray = ModelManager.Quest.effictMaterialMap["ShowFinishCompleteEffect"];
            string savePath = "ui/WP_texture/QuestEffect2/";
            string suffixType = ".png";

            ModelManager.Quest.effictTextureMap = new Dictionary<string, SpriteAnimationClip>();

            for (int i = 0; i < textureNameArray.Length; i++)
            {
                Texture2D texturet2d = (Texture2D)Resources.Load(savePath + textureNameArray[i].Remove(textureNameArray[i].Length - suffixType.Length));
                SpriteAnimationClip clip = new SpriteAnimationClip(textureNameArray[i], texturet2d, 0);
                ModelManager.Quest.effictTextureMap.Add(clip.name, clip);
            }
        }

        displayEffec = effectGameObject.GetComponent<DisplayQuestEffect>();
        isCheckPlay = true;
        LoadUITextureForDaily();
    }

    public void PlayLevelUp()
    {
        // Looks up the audio id for the quest-complete clip name and plays it through the string
        // overload.
        PlayEffect(AudioTemplateManager.GetInstance().GetAudioIdByClipName(AudioTemplateManager.AUDIO_QUEST_COMPLETE));
    }

    public void PlayEffect(string clipName)
    {
        AudioTemplateManager.AudioClipPlay(clipName);
    }

    public void PlayEffect(SpriteAnimationClip clip)
    {
        // Only names ending in QuestEffect4, QuestEffect3 or QuestEffect2 do anything, and each
        // reads the map entry with exactly that key, whose lookup throws KeyNotFoundException if
        // absent: 4 plays the finish sound, 3 the accept sound, 2 clears the clip's frames.
        if (clip.name.EndsWith("QuestEffect4"))
        {
            if (ModelManager.Quest.effictTextureMap["QuestEffect4"] != null)
            {
                PlayEffect(AudioTemplateManager.GetInstance().GetAudioIdByClipName(AudioTemplateManager.AUDIO_QUEST_FINISH_EFFECT));
            }
        }
        else if (clip.name.EndsWith("QuestEffect3"))
        {
            if (ModelManager.Quest.effictTextureMap["QuestEffect3"] != null)
            {
                PlayEffect(AudioTemplateManager.GetInstance().GetAudioIdByClipName(AudioTemplateManager.AUDIO_QUEST_ACCEPT_EFFECT));
            }
        }
        else if (clip.name.EndsWith("QuestEffect2"))
        {
            if (ModelManager.Quest.effictTextureMap["QuestEffect2"] != null)
            {
                ClearSpriteAnimationTexture(clip);
            }
        }
    }

    public void ClearSpriteAnimationTexture(SpriteAnimationClip clip)
    {
        if (clip == null)
            return;

        // Unlinks any following clip, then calls RemoveFrame for indexes from 0 upward while they
        // stay below frameNum.
        clip.spriteAnimationMaterial.SetNextSpriteAnimationClip = null;

        for (int i = 0; i < clip.frameNum; i++)
        {
            clip.RemoveFrame(i);
        }

        clip = null;
    }

    void OnDestroy()
    {
        // Clears every shared clip and empties the map, so the next Play method on any controller
        // rebuilds it.
        foreach (string key in ModelManager.Quest.effictTextureMap.Keys)
        {
            ClearSpriteAnimationTexture(ModelManager.Quest.effictTextureMap[key]);
        }
        ModelManager.Quest.effictTextureMap.Clear();
    }
}

public class QuestEffectPlay : MonoBehaviour
{
    /// <summary>
    /// Optional object that must carry an EventTrigger; Awake disables that trigger and hides the
    /// object, and a city level-up of the local player shows it again.
    /// </summary>
    public GameObject cams;

    void setcamsVis(bool vis)
    {
        if(this.cams != null)
        {
            cams.SetActive(vis);
            Debug.Log("in PlayScene,command camera is:" + vis);
        }
    }
    void Awake()
    {
        if(this.cams != null)
        {
            this.cams.GetComponent<EventTrigger>().enabled = false;
            Debug.Log("in Awake Play Effect, command window is:" + this.cams.activeSelf);
        }
        setcamsVis(false);
        if(this.cams != null)
            Debug.Log("in Awake but after call setcamsVis, command window is:" + this.cams.activeSelf);
        // The five listeners added here are removed in OnDestroy with the same handlers, so they
        // live as long as the object rather than only while it is enabled.
        CEventSystem.Instance.AddEventListener<int>(EGameEvent.eGameEvent_UpdateQuestType, PlayAcceptedEffect);
        CEventSystem.Instance.AddEventListener<int>(EGameEvent.eGameEvent_QuestGoalStateChanged, PlayFinishedEffect);

        CEventSystem.Instance.AddEventListener<int>(EGameEvent.eGameEvent_DailyQuestType, PlayDailyAcceptedEffect);

        CEventSystem.Instance.AddEventListener<int>(EGameEvent.eGameEvent_DailyQuestGoalStateChanged, PlayDailyFinishedEffect);
        CEventSystem.Instance.AddEventListener<long, int>(EGameEvent.eGameEvent_CityLevelUp, OnUpdateCityLevel);
    }

    void OnDestroy()
    {
        CEventSystem.Instance.RemoveEventListener<int>(EGameEvent.eGameEvent_UpdateQuestType, PlayAcceptedEffect);
        CEventSystem.Instance.RemoveEventListener<int>(EGameEvent.eGameEvent_QuestGoalStateChanged, PlayFinishedEffect);

        CEventSystem.Instance.RemoveEventListener<int>(EGameEvent.eGameEvent_DailyQuestType, PlayDailyAcceptedEffect);
        CEventSystem.Instance.RemoveEventListener<int>(EGameEvent.eGameEvent_DailyQuestGoalStateChanged, PlayDailyFinishedEffect);
        CEventSystem.Instance.RemoveEventListener<long, int>(EGameEvent.eGameEvent_CityLevelUp, OnUpdateCityLevel);

        // Forces a full garbage collection after unhooking.
        System.GC.Collect();
    }

    void Update()
    {
    }

    public void PlayAcceptedEffect(int id)
    {
        // Every handler ignores its id and needs a QuestEffectController on the same GameObject.
        gameObject.GetComponent<QuestEffectController>().PlayAcceptedEffect();
    }

    public void PlayFinishedEffect(int id)
    {
        gameObject.GetComponent<QuestEffectController>().PlayFinishedEffect();
    }

    public void PlayDailyAcceptedEffect(int id)
    {
        gameObject.GetComponent<QuestEffectController>().PlayDailyAcceptedEffect();
    }

    public void PlayDailyFinishedEffect(int id)
    {
        gameObject.GetComponent<QuestEffectController>().PlayDailyFinishedEffect();
    }

    public void OnUpdateCityLevel(long roleId, int lv)
    {
        // Level-ups of other roles are ignored.
        if (roleId != ModelManager.Player.GetPlayerId()) return;
        this.setcamsVis(true);
        gameObject.GetComponent<QuestEffectController>().PlayLevelUp();
    }
}
