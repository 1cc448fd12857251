// Stand-in for UnityEngine's colliders: Collider and BoxCollider keep their settings; nothing collides (the Unity engine is not rebuilt; see README "Stand-ins").
namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled = true;
	}

	public class BoxCollider : Collider { }
}
