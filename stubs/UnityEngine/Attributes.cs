// Stand-in for UnityEngine's script attributes: SerializeField, HideInInspector, ExecuteInEditMode, AddComponentMenu (markers only) (the Unity engine is not rebuilt; see README "Stand-ins").
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)] public sealed class HideInInspector : Attribute { }
	[AttributeUsage(AttributeTargets.Class)] public sealed class ExecuteInEditMode : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class AddComponentMenu : Attribute
	{
		public string componentMenu { get; }
		public AddComponentMenu(string menuName) { componentMenu = menuName; }
	}
}
