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
	private Dictionary<string, List<LKUITableViewCell>> mCachedUnactivedCells;
	private List<LKUITableViewCell> mActivedCells;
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

	protected virtual void Start() {
	}

	void Update() {
	}

	void LateUpdate() {
	}

	public virtual void Press(bool isPress, GameObject pressedObj) {
	}

	public void Drag(Vector2 delta, GameObject dragObj) {
	}

	public void ReloadData() {
	}

	public void InsertCellAtLast(LKUITableViewCell cell) {
	}

	public void UpdateCell(LKUITableViewCell oldCell, LKUITableViewCell newCell) {
	}

	public void InsertCellAtLast() {
	}

	public virtual void UpdateCellAtIndex(int index) {
	}

	void UnactivedCell(LKUITableViewCell cell) {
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
