using UnityEngine;

/// <summary>
/// The game's sounds by name: a clip is found among the sounds under Assets/Resources/Sound and played once.
/// </summary>
public class AudioTemplateManager : Singleton<AudioTemplateManager>
{
	public const string AUDIO_QUEST_COMPLETE = "quest_complete";
	public const string AUDIO_QUEST_FINISH_EFFECT = "quest_finish_effect";
	public const string AUDIO_QUEST_ACCEPT_EFFECT = "quest_accept_effect";

	private static AudioSource s_Source;

	public static AudioTemplateManager GetInstance() { return Instance; }

	// With no audio table, a clip's id is its name.
	public string GetAudioIdByClipName(string clipName) { return clipName; }

	public static void AudioClipPlay(string clipName)
	{
		AudioClip clip = Resources.Load("Sound/" + clipName) as AudioClip;
		if (clip == null)
			return;
		if (s_Source == null)
			s_Source = new GameObject("Audio").AddComponent<AudioSource>();
		s_Source.PlayOneShot(clip);
	}
}
