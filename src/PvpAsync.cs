/*
 * Arena panel that also acts as the data source for its record table. It takes the opened players,
 * records, end result and count changes from the network, and it tells m_tableView how many rows
 * there are and which cell to use.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class PVPAsync : MonoBehaviour, ILKUITableViewDataSourceInterface {
    public PVPAsyncRoleInfo[] roles;
    public UILabel m_Title;
    public UISprite m_ImgSprite;
	public UILabel m_NameLabel;
	public UILabel m_LevelLabel;
	public UILabel m_RankLabel;
    public UILabel m_StarStoneLabel;
    public UILabel m_PKCountLabel;
    public GameObject VipAddNumBtn;
    private string m_strArenaAward;    
    private string m_sOrder;           //玩家排名
    public GameObject m_pvpRankList;
    public GameObject m_pvpAwardList;

    public LKUITableView m_tableView = null;
    public GameObject m_cellPrefab = null;
    private List<PBArenaRecord> itemList = null;

    void Awake() { }
    void OnEnable() { }    
    public void OnArenaOpened(List<PBArenaPlayer> players) { }
    public void OnArenaRecord(List<PBArenaRecord> records) { }
    public void OnArenaEnded(S2CArenaEnded end) { }
    private void AddArenaCount() { }
    private void OnMessageBoxClickOK() { }
    public void OnArenaCountChanged(int count) { }

    private void OnOrderChanged(int order) { }
    private void SetTitle() { }

    void Update() { }
    private void OpenPvPRank() { }
    private void OpenPvPAward() { }
    private void RefreshHistroyItem() { }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        // itemList starts null, and a null list counts as zero rows, so the table can be asked
        // before any records are set.
        return (null == itemList) ? 0 : itemList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        // Each row gets a cell dequeued for m_cellPrefab.
        return tableView.DequeueCell(m_cellPrefab);
    }
}
