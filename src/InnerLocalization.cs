using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Singleton holding the localized texts; listeners subscribe to the event.
/// </summary>
public class InnerLocalization : Singleton<InnerLocalization> {
	public delegate void OnInnerLocalization();

	private static readonly string BLANK_KEY;
	private static readonly string BLANK_DOUBLE_KEY;
	private static readonly string LEVEL_MARK;

	private Dictionary<string, string> mLocalizationTextsDic;
	private string blank;
	private string blank_double;
	private string level_mark;

	public event OnInnerLocalization innerLocalizionListenner;

	public void ChangedLanguage(byte[] txtBytes) {
	}
}
