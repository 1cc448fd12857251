using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Pages side by side, pageWidth apart, under this object; one shows at a time. Turning to a page
/// slides this object so that the page sits in the middle and raises StartTurnPageEvent with the
/// page's number (from 1). While touchable, a drag of more than a quarter page turns to the next or
/// the previous page.
/// </summary>
public class UIPageController : MonoBehaviour
{
	public delegate void TurnPageHandler(int page);

	public TurnPageHandler StartTurnPageEvent;
	public float pageWidth;

	private List<GameObject> mPages = new List<GameObject>();
	private int mCurIndex;
	private bool mTouchable;
	private float mDragX;

	/// <summary>
	/// Makes count pages in place of those made before: the first from firstPrefab, the others
	/// from otherPrefab. The first page shows.
	/// </summary>
	public void CreatPage(int count, GameObject firstPrefab, GameObject otherPrefab)
	{
		foreach (GameObject page in mPages)
		{
			Destroy(page);
		}
		mPages.Clear();
		for (int i = 0; i < count; i++)
		{
			GameObject page = NGUITools.AddChild(gameObject, (i == 0) ? firstPrefab : otherPrefab);
			page.transform.localPosition = new Vector3(i * pageWidth, 0f, 0f);
			mPages.Add(page);
		}
		SetCurrentIndex(0, false);
	}

	public void SetTouchable(bool touchable)
	{
		mTouchable = touchable;
	}

	/// <summary>
	/// page counts from 1.
	/// </summary>
	public void TurnToPage(int page)
	{
		SetCurrentIndex(page - 1, true);
	}

	/// <summary>
	/// index counts from 0; animate slides the pages over 0.3 seconds instead of moving them at
	/// once.
	/// </summary>
	public void SetCurrentIndex(int index, bool animate)
	{
		mCurIndex = index;
		Vector3 pos = transform.localPosition;
		Vector3 target = new Vector3(-index * pageWidth, pos.y, pos.z);
		if (animate)
		{
			TweenPosition.Begin(gameObject, 0.3f, target);
		}
		else
		{
			transform.localPosition = target;
		}
		if (null != StartTurnPageEvent)
		{
			StartTurnPageEvent(index + 1);
		}
	}

	void OnDrag(Vector2 delta)
	{
		if (mTouchable)
		{
			mDragX += delta.x;
		}
	}

	void OnPress(bool isPressed)
	{
		if (!isPressed && mTouchable)
		{
			if (mDragX < -pageWidth / 4 && mCurIndex < mPages.Count - 1)
			{
				SetCurrentIndex(mCurIndex + 1, true);
			}
			else if (mDragX > pageWidth / 4 && mCurIndex > 0)
			{
				SetCurrentIndex(mCurIndex - 1, true);
			}
		}
		mDragX = 0f;
	}
}
