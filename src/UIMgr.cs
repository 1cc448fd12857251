using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The window manager. Each window is one object, made the first time it is asked for from the
/// prefab UI/&lt;id&gt; (a blank object when there is none) and kept; showing a window activates its
/// object, so its OnEnable runs, and leaving it deactivates it. The last window shown that is still
/// open is the current one.
/// </summary>
public class UIMgr : Singleton<UIMgr>
{
	private Dictionary<UIEnumWIN, GameObject> m_Windows = new Dictionary<UIEnumWIN, GameObject>();
	private List<UIEnumWIN> m_OpenWindows = new List<UIEnumWIN>();
	private bool m_LockCursor;
	private List<KeyValuePair<et_chat_channelid, miwScrollText>> m_ChatMessages = new List<KeyValuePair<et_chat_channelid, miwScrollText>>();

	/// <summary>
	/// Set while the UI must not take clicks, e.g. while the slot machine turns.
	/// </summary>
	public bool LockCursor
	{
		get { return m_LockCursor; }
		set { m_LockCursor = value; }
	}

	/// <summary>
	/// The current role's data (vip level, currencies).
	/// </summary>
	public PlayerDataPool AccountInfo
	{
		get { return PlayerDataPool.Instance; }
	}

	public GameObject GetWin(UIEnumWIN id)
	{
		GameObject win;
		if (!m_Windows.TryGetValue(id, out win) || win == null)
		{
			GameObject prefab = Resources.Load("UI/" + id) as GameObject;
			win = (prefab != null) ? (GameObject)Object.Instantiate(prefab) : new GameObject();
			win.name = id.ToString();
			win.SetActive(false);
			m_Windows[id] = win;
		}
		return win;
	}

	public GameObject ShowWin(UIEnumWIN id)
	{
		GameObject win = GetWin(id);
		m_OpenWindows.Remove(id);
		m_OpenWindows.Add(id);
		win.SetActive(true);
		return win;
	}

	/// <summary>
	/// Shows the window with its controller T, which is added to a window that lacks it.
	/// </summary>
	public T ShowWin<T>(UIEnumWIN id) where T : Component
	{
		GameObject win = GetWin(id);
		T controller = win.GetComponent<T>();
		if (controller == null)
		{
			controller = win.AddComponent<T>();
		}
		ShowWin(id);
		return controller;
	}

	/// <summary>
	/// Hides the window; it keeps its state and shows again as it was.
	/// </summary>
	public void ExitCurrentWindow(UIEnumWIN id)
	{
		m_OpenWindows.Remove(id);
		GameObject win;
		if (m_Windows.TryGetValue(id, out win) && win != null)
		{
			win.SetActive(false);
		}
	}

	/// <summary>
	/// Removes the window; the next show makes it anew.
	/// </summary>
	public void DestroyWin(UIEnumWIN id)
	{
		ExitCurrentWindow(id);
		GameObject win;
		if (m_Windows.TryGetValue(id, out win) && win != null)
		{
			Object.Destroy(win);
		}
		m_Windows.Remove(id);
	}

	/// <summary>
	/// Removes every window.
	/// </summary>
	public void CleanUIs()
	{
		foreach (UIEnumWIN id in new List<UIEnumWIN>(m_Windows.Keys))
		{
			DestroyWin(id);
		}
	}

	public UIEnumWIN GetCurrentUIWindow()
	{
		return (m_OpenWindows.Count > 0) ? m_OpenWindows[m_OpenWindows.Count - 1] : 0;
	}

	public void SetUIShow(GameObject go, bool show)
	{
		go.SetActive(show);
	}

	/// <summary>
	/// Shows the message box window with the text; showCancel adds the cancel button. OK only
	/// closes the box until SetOnOK gives it a callback.
	/// </summary>
	public MessageBox OpenMessageBox(string text, bool showCancel)
	{
		MessageBox box = MessageBox.CreateMsg(text);
		box.ShowCancel = showCancel;
		PopMessageBox(box);
		return box;
	}

	public void PopMessageBox(MessageBox box)
	{
		box.Show(ShowWin<UIMessageBoxController>(UIEnumWIN.MESSAGE_BOX_WIN));
	}

	public void UnLoadAllMsgBox()
	{
		DestroyWin(UIEnumWIN.MESSAGE_BOX_WIN);
	}

	/// <summary>
	/// Asks with msg whether to go to window uiType; OK shows it.
	/// </summary>
	public static void ShowTipPanel(string msg, int uiType, EnterTabType tabType)
	{
		Instance.OpenMessageBox(msg, true).SetOnOK(delegate() {
			Instance.ShowWin((UIEnumWIN)uiType);
		});
	}

	/// <summary>
	/// Posts a message to the chat channel.
	/// </summary>
	public void AddChatMessage(et_chat_channelid channel, miwScrollText msg)
	{
		m_ChatMessages.Add(new KeyValuePair<et_chat_channelid, miwScrollText>(channel, msg));
	}

	/// <summary>
	/// The child at path under parent, e.g. "btn_start/lbl_free".
	/// </summary>
	public Transform FindComp(string path, Transform parent)
	{
		return parent.Find(path);
	}

	/// <summary>
	/// The active object at path anywhere in the scene.
	/// </summary>
	public Transform FindComp(string path)
	{
		return GameObject.Find(path).transform;
	}

	/// <summary>
	/// Plays a button effect by showing its prefab, which removes itself when done; an absent
	/// prefab shows nothing.
	/// </summary>
	public void PlayButtonAmimation(string path)
	{
		GameObject prefab = Resources.Load(path) as GameObject;
		if (prefab != null)
		{
			Object.Instantiate(prefab);
		}
	}

	/// <summary>
	/// Places go, which carries an AlignMode, at the screen edge or corner its layout type names
	/// (the middle for centre), moved by the layout offsets. A custom width or height stands in for
	/// the screen's.
	/// </summary>
	public void LayoutByAnchor(GameObject go)
	{
		AlignMode mode = go.GetComponent<AlignMode>();
		int type = (int)mode.m_Type;
		float halfWidth = ((mode.CustomWidth > 0) ? mode.CustomWidth : Screen.width) * 0.5f;
		float halfHeight = ((mode.CustomHeight > 0) ? mode.CustomHeight : Screen.height) * 0.5f;
		float x = 0f;
		float y = 0f;
		if ((type & (int)LayoutType.Layout_left) != 0)
		{
			x = -halfWidth;
		}
		else if ((type & (int)LayoutType.Layout_right) != 0)
		{
			x = halfWidth;
		}
		if ((type & (int)LayoutType.Layout_top) != 0)
		{
			y = halfHeight;
		}
		else if ((type & (int)LayoutType.Layout_bottom) != 0)
		{
			y = -halfHeight;
		}
		go.transform.localPosition = new Vector3(x + mode.LayoutOffsetX, y + mode.LayoutOffsetY, go.transform.localPosition.z);
	}
}
