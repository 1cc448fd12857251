using UnityEngine;

public class WaveEffect : MonoBehaviour
{
	private TweenPosition tp;
	// Use this for initialization
	void Start ()
	{
		// The tween is cached from this object when it starts and is null if there isn't one.
		tp = this.GetComponent<TweenPosition>();
	}
}
