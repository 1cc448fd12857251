// Stand-in for UnityEngine.Object: names, instance ids, Instantiate, Destroy and the "destroyed equals null" rule (the Unity engine is not rebuilt; see README "Stand-ins").
using System;

namespace UnityEngine
{
	public class Object
	{
		static int s_NextId;
		int m_InstanceID = ++s_NextId;
		string m_Name = "";
		internal bool m_Destroyed;

		public string name { get { return GetName(); } set { SetName(value); } }
		internal virtual string GetName() { return m_Name; }
		internal virtual void SetName(string value) { m_Name = value ?? ""; }

		public int GetInstanceID() { return m_InstanceID; }
		public override string ToString() { return name + " (" + GetType().FullName + ")"; }
		public override bool Equals(object other) { return other is Object o ? this == o : other == null && !this; }
		public override int GetHashCode() { return m_InstanceID; }

		// A destroyed object compares equal to null and tests false, as in the engine.
		public static implicit operator bool(Object o) { return (object)o != null && !o.m_Destroyed; }
		public static bool operator ==(Object a, Object b)
		{
			bool aNull = !a, bNull = !b;
			if (aNull || bNull) return aNull && bNull;
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }

		public static Object Instantiate(Object original)
		{
			if (!original) throw new ArgumentException("Instantiate: no original given");
			return EngineHost.Clone(original);
		}

		public static void Destroy(Object obj) { Destroy(obj, 0f); }
		public static void Destroy(Object obj, float t) { if (obj) EngineHost.QueueDestroy(obj, t); }
		public static void DestroyImmediate(Object obj) { EngineHost.DestroyNow(obj); }

		// A shallow copy with a fresh id; the engine's Instantiate builds on it.
		internal Object CloneRaw()
		{
			Object copy = (Object)MemberwiseClone();
			copy.m_InstanceID = ++s_NextId;
			copy.m_Destroyed = false;
			return copy;
		}
	}

	public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

	public class ScriptableObject : Object { }
}
