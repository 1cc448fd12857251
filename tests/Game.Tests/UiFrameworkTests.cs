/*
 * Tests the window manager, the table view, the message box and the bid comparer. `Begin` clears
 * both the engine's objects and the windows `UIMgr` holds. The window test counts Unity's enable
 * and disable callbacks. The table test counts data-source calls to see cell reuse.
 */
using System.Collections;
using net_protocol;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The engine stand-in and UIMgr keep their objects in statics, so these tests run one at a time.
	[Collection("Engine")]
	public class UiFrameworkTests
	{
		/// <summary>
		/// Unity calls `OnEnable` and `OnDisable` whenever the object's active state changes, so
		/// the counters track each show and hide.
		/// </summary>
		class CountingWindow : MonoBehaviour
		{
			public int enables, disables;
			void OnEnable() { enables++; }
			void OnDisable() { disables++; }
		}

		/// <summary>
		/// A data source whose rows can be replaced between reloads. `cellCalls` counts how many
		/// cells it was asked for.
		/// </summary>
		class RowSource : ILKUITableViewDataSourceInterface
		{
			public GameObject prefab = new GameObject("row");
			public string[] rows;
			public int cellCalls;
			public int NumberOfRowsForTableView(LKUITableView tableView) { return rows.Length; }
			public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
			{
				// Cells are dequeued by prefab, so on reload the table can hand back cells it
				// already made.
				LKUITableViewCell cell = tableView.DequeueCell(prefab);
				cell.GetComponentInChildren<UILabel>().text = rows[index];
				cellCalls++;
				return cell;
			}
		}

		static void Begin()
		{
			EngineHost.Reset();
			// Clears windows kept by `UIMgr` from earlier tests, so `ShowWin` creates its window
			// afresh.
			UIMgr.Instance.CleanUIs();
		}

		[Fact]
		public void WindowShownByTheManagerRunsOnEnableAndLeavingHidesIt()
		{
			Begin();
			CountingWindow win = UIMgr.Instance.ShowWin<CountingWindow>(UIEnumWIN.AWARD_SUM_LOG_WIN);
			Assert.True(win.gameObject.activeSelf);
			Assert.Equal(1, win.enables);
			Assert.Equal(UIEnumWIN.AWARD_SUM_LOG_WIN, UIMgr.Instance.GetCurrentUIWindow());

			UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.AWARD_SUM_LOG_WIN);
			Assert.False(win.gameObject.activeSelf);
			Assert.Equal(1, win.disables);
			Assert.NotEqual(UIEnumWIN.AWARD_SUM_LOG_WIN, UIMgr.Instance.GetCurrentUIWindow());

			// Shown again, it is the same window and its OnEnable runs again.
			Assert.Same(win, UIMgr.Instance.ShowWin<CountingWindow>(UIEnumWIN.AWARD_SUM_LOG_WIN));
			Assert.Equal(2, win.enables);
		}

		[Fact]
		public void TableViewAsksItsDataSourceForRowsAndReusesCellsOnReload()
		{
			Begin();
			LKUITableView table = new GameObject("table").AddComponent<LKUITableView>();
			table.cellPadding = 10;
			RowSource source = new RowSource { rows = new[] { "a", "b", "c" } };
			// A row height of 40 plus padding 10 gives a pitch of 50 for the y check below.
			source.prefab.AddComponent<UILabel>().height = 40;
			table.dataSource = source;

			table.ReloadData();
			LKUITableViewCell[] cells = table.GetComponentsInChildren<LKUITableViewCell>();
			Assert.Equal(3, cells.Length);
			Assert.Equal(new[] { "a", "b", "c" }, System.Array.ConvertAll(cells, c => c.GetComponentInChildren<UILabel>().text));
			Assert.Equal(2, cells[2].index);
			Assert.Equal(-100f, cells[2].transform.localPosition.y);   // 2 x (40 + 10), downwards
			Assert.Same(table, cells[1].GetDataSource());

			// Two rows now: the table shows two of the same cells and keeps the third put away.
			source.rows = new[] { "x", "y" };
			table.ReloadData();
			Assert.Equal(2, table.GetComponentsInChildren<LKUITableViewCell>().Length);
			// `true` includes inactive children, which counts the third cell put away on reload.
			Assert.Equal(3, table.GetComponentsInChildren<LKUITableViewCell>(true).Length);
			// Three cells asked for on the first reload plus two on the second make five.
			Assert.Equal(5, source.cellCalls);
		}

		[Fact]
		public void MessageBoxOkRunsTheCallbackGivenBySetOnOK()
		{
			Begin();
			bool ok = false;
			MessageBox box = UIMgr.Instance.OpenMessageBox("go on?", true);
			box.SetOnOK(delegate() { ok = true; });

			GameObject win = UIMgr.Instance.GetWin(UIEnumWIN.MESSAGE_BOX_WIN);
			UIMessageBoxController controller = win.GetComponent<UIMessageBoxController>();
			// The label is checked only after a frame has run.
			EngineHost.RunFrame();

			Assert.Equal("go on?", controller.m_LabelMessage.text);
			// `OnClick` is the message NGUI sends a button on a click, so this acts as the OK
			// press.
			controller.m_OkBtn.gameObject.SendMessage("OnClick");
			Assert.True(ok);
			Assert.False(win.activeSelf);
		}

		[Fact]
		public void KingBidCompareRanksTheHighestBidFirst()
		{
			ArrayList bids = new ArrayList {
				new PBUnionBid { unionName = "a", amount = 10 },
				new PBUnionBid { unionName = "b", amount = 30 },
				new PBUnionBid { unionName = "c", amount = 20 },
			};
			// Amounts 10, 30 and 20 are expected sorted as 30, 20, 10, ranking "b" first.
			bids.Sort(new KingBidCompare());
			Assert.Equal(new object[] { "b", "c", "a" }, System.Array.ConvertAll(bids.ToArray(), b => (object)((PBUnionBid)b).unionName));
		}
	}
}
