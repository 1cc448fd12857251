using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Scrolling table view that fills cells from dataSource.
/// </summary>
public class LKUITableView : MonoBehaviour {

	public enum DragDirection {
		Vertical = 0,
		Horizontal = 1,
	}

	public enum DragEffect {
		None = 0,
		MomentumAndSpring = 1,
	}

	public enum TableType {
		Simple = 0,
		Advance = 1,
	}

	public DragDirection dragDirection;
	public DragEffect dragEffect;
	public TableType tableType;
	public float cellPadding;
	public float dragActionScale;
	public int cachedCellCount;
	public bool autoScrollWhenArrivedBottom;
	public bool disableDragIfFits;
	public UIPanel clipPanel;
	public float autoScrollSpring;
	public float momentumSpring;
	private Transform mTransform;
	/// <summary>
	/// Unactive cells are cached by cell name for reuse.
	/// </summary>
	private Dictionary<string, List<LKUITableViewCell>> mCachedUnactivedCells = new Dictionary<string, List<LKUITableViewCell>>();
	private List<LKUITableViewCell> mActivedCells = new List<LKUITableViewCell>();
	private float mMomentum;
	/// <summary>
	/// Hidden from the inspector; it is assigned from code.
	/// </summary>
	[HideInInspector]
	public ILKUITableViewDataSourceInterface dataSource;
	public bool isMoveToLastWhenStart;
	private float momentumAcc;
	private float momentumPassedTime;
	private Plane mPlane;
	private bool mPressed;
	private LKUITableViewCell mPressedCell;
	private bool mRemovePressedCell;
	private float mAutoScrollSpeed;
	private float mSpringOffsetY;

	public delegate void CellHandle(LKUITableViewCell cell);
	public delegate void ClickHandle();
	/// <summary>
	/// Raised with the cell pressed down.
	/// </summary>
	public CellHandle onPressHandle;
	/// <summary>
	/// Raised when a cell is clicked.
	/// </summary>
	public ClickHandle onClickHanle;

	protected virtual void Start() {
	}

	void Update() {
	}

	void LateUpdate() {
	}

	public virtual void Press(bool isPress, GameObject pressedObj) {
		mPressed = isPress;
		mPressedCell = isPress ? GetCell(pressedObj.transform) : null;
		if (mPressedCell != null && onPressHandle != null) {
			onPressHandle(mPressedCell);
		}
	}

	public void Drag(Vector2 delta, GameObject dragObj) {
	}

	/// <summary>
	/// Puts away the cells shown, then asks the data source for the row count and for each row's
	/// cell, and lays the cells out one after another.
	/// </summary>
	public void ReloadData() {
		foreach (LKUITableViewCell cell in mActivedCells) {
			UnactivedCell(cell);
		}
		mActivedCells.Clear();
		int count = dataSource.NumberOfRowsForTableView(this);
		for (int i = 0; i < count; i++) {
			LKUITableViewCell cell = dataSource.TableViewCellAtIndexPath(this, i);
			cell.cellIndex = i;
			mActivedCells.Add(cell);
		}
		LayoutCells();
	}

	/// <summary>
	/// The rows come from the data source; a new list only means that they changed.
	/// </summary>
	public void SetData(System.Collections.IList data, int tag) {
		ReloadData();
	}

	public void UpdateTableView(bool isMoveToLast) {
		ReloadData();
		if (isMoveToLast) {
			MoveToLast();
		}
	}

	/// <summary>
	/// A cell for the data source to fill: one put away that holds the same prefab, or a new cell
	/// with a copy of the prefab under it.
	/// </summary>
	public LKUITableViewCell DequeueCell(GameObject prefab) {
		List<LKUITableViewCell> cached;
		if (mCachedUnactivedCells.TryGetValue(prefab.name, out cached) && cached.Count > 0) {
			LKUITableViewCell reused = cached[cached.Count - 1];
			cached.RemoveAt(cached.Count - 1);
			reused.gameObject.SetActive(true);
			return reused;
		}
		GameObject go = new GameObject(prefab.name);
		go.transform.parent = transform;
		LKUITableViewCell cell = go.AddComponent<LKUITableViewCell>();
		cell.cachedCellName = prefab.name;
		NGUITools.AddChild(go, prefab);
		return cell;
	}

	/// <summary>
	/// The cell that holds t.
	/// </summary>
	public LKUITableViewCell GetCell(Transform t) {
		for (; t != null; t = t.parent) {
			LKUITableViewCell cell = t.GetComponent<LKUITableViewCell>();
			if (cell != null) {
				return cell;
			}
		}
		return null;
	}

	public void CellClick(int index) {
		if (onClickHanle != null) {
			onClickHanle();
		}
	}

	/// <summary>
	/// A cell's size changed: the cells are laid out again.
	/// </summary>
	public void notifyFoot() {
		LayoutCells();
	}

	/// <summary>
	/// Each cell follows the one before it by that cell's size (its largest widget) and
	/// cellPadding, downwards or to the right.
	/// </summary>
	void LayoutCells() {
		bool vertical = (dragDirection == DragDirection.Vertical);
		float offset = 0f;
		foreach (LKUITableViewCell cell in mActivedCells) {
			cell.localPostionInTableView = vertical ? new Vector3(0f, -offset, 0f) : new Vector3(offset, 0f, 0f);
			float size = 0f;
			foreach (UIWidget w in cell.GetComponentsInChildren<UIWidget>()) {
				size = Mathf.Max(size, vertical ? w.height : w.width);
			}
			offset += size + cellPadding;
		}
	}

	public void InsertCellAtLast(LKUITableViewCell cell) {
	}

	public void UpdateCell(LKUITableViewCell oldCell, LKUITableViewCell newCell) {
	}

	public void InsertCellAtLast() {
	}

	public virtual void UpdateCellAtIndex(int index) {
		LayoutCells();
	}

	void UnactivedCell(LKUITableViewCell cell) {
		cell.gameObject.SetActive(false);
		List<LKUITableViewCell> cached;
		if (!mCachedUnactivedCells.TryGetValue(cell.cachedCellName, out cached)) {
			cached = new List<LKUITableViewCell>();
			mCachedUnactivedCells[cell.cachedCellName] = cached;
		}
		cached.Add(cell);
	}

	void FillVisibleAreaAfterTailor() {
	}

	void ClearCachedUnactivedCells() {
	}

	protected void TailorVisibleArea() {
	}

	void AutoScrollTableView(LKUITableViewCell cell) {
	}

	protected void RestrictTableView() {
	}

	void DisabledSpring() {
	}

	void MoveToLast() {
	}
}
