// Stand-in for UnityEngine.EventSystems.EventTrigger: the component that passes UI events to its handlers; the daily-quest effect only switches it off, and no event is raised (the Unity engine is not rebuilt; see README "Stand-ins").
namespace UnityEngine.EventSystems
{
	public class EventTrigger : MonoBehaviour { }
}
