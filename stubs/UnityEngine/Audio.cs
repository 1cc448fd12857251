// Stand-in for UnityEngine's AudioClip, AudioSource and AudioListener: they keep what they are given and play nothing (the Unity engine is not rebuilt; see README "Stand-ins").
namespace UnityEngine
{
	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		public bool loop;
		public bool isPlaying { get; private set; }
		public void Play() { isPlaying = clip != null; }
		public void PlayOneShot(AudioClip clip) { }
	}

	public class AudioListener : Behaviour { }
}
