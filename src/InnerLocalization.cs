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

	/// <summary>
	/// txtBytes is UTF-8 text, one KEY=value line per text.
	/// </summary>
	public void ChangedLanguage(byte[] txtBytes) {
		mLocalizationTextsDic = ConfigText.Parse(System.Text.Encoding.UTF8.GetString(txtBytes));
		if (innerLocalizionListenner != null)
			innerLocalizionListenner();
	}

	/// <summary>
	/// The text for key, formatted with args; a key with no text comes back as itself.
	/// </summary>
	public string GetText(string key, params object[] args) {
		string text;
		if (!mLocalizationTextsDic.TryGetValue(key, out text))
			text = key;
		return args.Length == 0 ? text : string.Format(text, args);
	}
}
