/*
 * Marks a GameObject as one row of an LKUITableView. It records the prefab name its pool is keyed
 * by and its row index, can set its own local position, and can find the table above it.
 */
using UnityEngine;

public class LKUITableViewCell : MonoBehaviour {
	public string cachedCellName;
	public int cellIndex;
	private Transform mTransform;

	public Vector3 localPostionInTableView {
		set {
			transform.localPosition = value;
		}
	}

	public int index {
		get { return cellIndex; }
	}

	/// <summary>
	/// The table the cell sits in.
	/// </summary>
	public LKUITableView GetDataSource() {
		return GetComponentInParent<LKUITableView>();
	}

	void OnEnable() {
	}
}
