// Stand-in for the Unity player's frame loop and object registry: the host calls EngineHost.RunFrame() once per frame (the Unity engine is not rebuilt; see README "Stand-ins").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Keeps every live GameObject and runs frames the way the engine does. Time advances by a fixed step per frame:
	/// 1 / Application.targetFrameRate when that is set (> 0), else 1/30 s; Time.timeScale scales it.
	/// Messages (Awake, OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy) are found by name, private ones too;
	/// an exception thrown by one is logged with Debug.LogException and the frame goes on.
	/// </summary>
	public static class EngineHost
	{
		public const float DefaultFrameTime = 1f / 30f;

		static readonly List<GameObject> s_Objects = new List<GameObject>();
		static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
		static readonly List<KeyValuePair<Object, float>> s_Destroys = new List<KeyValuePair<Object, float>>();
		static readonly Dictionary<(Type, string), MethodInfo[]> s_Methods = new Dictionary<(Type, string), MethodInfo[]>();
		internal static int s_Building;

		/// <summary>Set by Application.Quit; the host's loop stops when it is true.</summary>
		public static bool QuitRequested { get; internal set; }
		static bool s_EndOfFrame;

		sealed class InvokeEntry { public MonoBehaviour owner; public string name; public float due; }

		/// <summary>Runs one frame: Start for new scripts, Update, coroutines and Invokes that are due, LateUpdate,
		/// WaitForEndOfFrame coroutines, then the pending Destroys.</summary>
		public static void RunFrame()
		{
			float step = Application.targetFrameRate > 0 ? 1f / Application.targetFrameRate : DefaultFrameTime;
			Time.Advance(step);
			// Only Start, Update and LateUpdate are sent each frame here. FixedUpdate and OnGUI
			// are never sent, unlike Unity, which sends FixedUpdate at each physics step and OnGUI
			// for GUI events.
			MonoBehaviour[] scripts = Scripts();
			foreach (MonoBehaviour s in scripts)
				if (s.m_Live && !s.m_Started && !s.m_Destroyed) { s.m_Started = true; Call(s, "Start"); }
			foreach (MonoBehaviour s in scripts)
				if (s.m_Live && s.m_Started && !s.m_Destroyed) Call(s, "Update");
			RunCoroutines(false);
			RunInvokes();
			foreach (MonoBehaviour s in scripts)
				if (s.m_Live && s.m_Started && !s.m_Destroyed) Call(s, "LateUpdate");
			RunCoroutines(true);
			RunDestroys();
		}

		/// <summary>Forgets every object, coroutine, Invoke and pending Destroy; Time starts again at 0.</summary>
		public static void Reset()
		{
			s_Objects.Clear();
			s_Coroutines.Clear();
			s_Invokes.Clear();
			s_Destroys.Clear();
			s_Building = 0;
			Application.targetFrameRate = -1;
			QuitRequested = false;
			Time.Reset();
		}

		internal static void Register(GameObject go) { s_Objects.Add(go); }
		internal static List<GameObject> LiveObjects() { return s_Objects; }

		static MonoBehaviour[] Scripts()
		{
			List<MonoBehaviour> l = new List<MonoBehaviour>();
			foreach (GameObject go in s_Objects)
				foreach (Component c in go.m_Components)
					if (c is MonoBehaviour mb) l.Add(mb);
			return l.ToArray();
		}

		internal static void RefreshTree(GameObject go)
		{
			if (s_Building > 0 || go == null) return;
			foreach (Component c in go.m_Components.ToArray()) if (c is MonoBehaviour mb) mb.Refresh();
			foreach (Transform child in go.transform.m_Children.ToArray()) RefreshTree(child.gameObject);
		}

		// ---- messages by name ----

		static MethodInfo[] Methods(Type type, string name)
		{
			if (s_Methods.TryGetValue((type, name), out MethodInfo[] found)) return found;
			List<MethodInfo> l = new List<MethodInfo>();
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length <= 1 && !l.Exists(x => x.GetBaseDefinition() == m.GetBaseDefinition()))
						l.Add(m);
			return s_Methods[(type, name)] = l.ToArray();
		}

		// Calls the engine message `name` (no arguments); a Start that returns IEnumerator runs as a coroutine.
		internal static void Call(MonoBehaviour target, string name)
		{
			foreach (MethodInfo m in Methods(target.GetType(), name))
			{
				if (m.GetParameters().Length != 0) continue;
				object r = Run(target, m, null);
				// Unlike Unity, where only Start may run as a coroutine, any message sent through
				// Call that returns an IEnumerator is started as one here. Unity reports an error
				// for a coroutine Update; here an IEnumerator Update would start a new coroutine
				// every frame.
				if (r is IEnumerator e && target.m_GameObject != null && target.m_GameObject.activeInHierarchy) StartCoroutine(target, e);
				return;
			}
		}

		// Calls `name` with `value` if it takes one argument, else without; returns what it returned.
		internal static object Invoke(MonoBehaviour target, string name, object value, bool logMissing)
		{
			MethodInfo m = Pick(target.GetType(), name, value, out object[] args);
			if (m == null)
			{
				if (logMissing) Debug.LogError("Method " + name + " not found on " + target.GetType().Name);
				return null;
			}
			return Run(target, m, args);
		}

		// With a value, a method that takes it comes first; without one, a method with no parameters.
		static MethodInfo Pick(Type type, string name, object value, out object[] args)
		{
			MethodInfo none = null, one = null;
			foreach (MethodInfo m in Methods(type, name))
			{
				ParameterInfo[] ps = m.GetParameters();
				if (ps.Length == 0) none = none ?? m;
				else if (value == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(value)) one = one ?? m;
			}
			MethodInfo pick = value != null ? one ?? none : none ?? one;
			args = pick != null && pick.GetParameters().Length == 1 ? new[] { value } : null;
			return pick;
		}

		static object Run(MonoBehaviour target, MethodInfo m, object[] args)
		{
			try { return m.Invoke(target, args); }
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e, target); }
			catch (Exception e) { Debug.LogException(e, target); }
			return null;
		}

		// SendMessage: every script on an active object that has the method gets it.
		internal static bool Deliver(GameObject go, string name, object value)
		{
			if (!go.activeInHierarchy) return false;
			bool received = false;
			foreach (Component c in go.m_Components.ToArray())
			{
				if (!(c is MonoBehaviour mb) || mb.m_Destroyed) continue;
				MethodInfo m = Pick(mb.GetType(), name, value, out object[] args);
				if (m == null) continue;
				received = true;
				Run(mb, m, args);
			}
			return received;
		}

		internal static void CheckReceiver(bool received, string name, SendMessageOptions options)
		{
			if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage: no script takes " + name);
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine == null) throw new NullReferenceException("routine is null");
			if (owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy)
			{
				Debug.LogError("StartCoroutine: " + owner.name + " is inactive, so the coroutine does not run");
				return null;
			}
			Coroutine c = new Coroutine { m_Owner = owner };
			c.m_Stack.Push(routine);
			s_Coroutines.Add(c);
			Step(c);
			return c;
		}

		// Runs the coroutine to its next yield and notes what it waits for.
		static void Step(Coroutine c)
		{
			while (!c.m_Done)
			{
				if (c.m_Stack.Count == 0) { c.m_Done = true; break; }
				IEnumerator e = c.m_Stack.Peek();
				bool more;
				try { more = e.MoveNext(); }
				catch (Exception ex) { Debug.LogException(ex, c.m_Owner); c.m_Done = true; break; }
				if (!more) { c.m_Stack.Pop(); continue; }
				object y = e.Current;
				if (y is IEnumerator nested) { c.m_Stack.Push(nested); continue; }
				c.m_Wait = y;
				c.m_YieldFrame = Time.frameCount;
				c.m_YieldedAtEnd = s_EndOfFrame;
				if (y is WaitForSeconds w) c.m_ResumeAt = Time.time + w.m_Seconds;
				return;
			}
			s_Coroutines.Remove(c);
		}

		static bool Ready(Coroutine c, bool endOfFrame)
		{
			object w = c.m_Wait;
			if (w is WaitForEndOfFrame) return endOfFrame && (Time.frameCount > c.m_YieldFrame || !c.m_YieldedAtEnd);
			if (endOfFrame || Time.frameCount <= c.m_YieldFrame) return false;
			if (w is WaitForSeconds) return Time.time + 1e-5f >= c.m_ResumeAt;
			if (w is Coroutine other) return other.m_Done;
			if (w is IEngineWait ew) return !ew.keepWaiting;
			return true;
		}

		static void RunCoroutines(bool endOfFrame)
		{
			s_EndOfFrame = endOfFrame;
			foreach (Coroutine c in s_Coroutines.ToArray())
			{
				if (c.m_Done) continue;
				if (!c.m_Owner) { c.m_Done = true; s_Coroutines.Remove(c); continue; }
				if (Ready(c, endOfFrame)) Step(c);
			}
			s_EndOfFrame = false;
		}

		internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> which)
		{
			foreach (Coroutine c in s_Coroutines.ToArray())
				if (c.m_Owner == (object)owner && which(c)) { c.m_Done = true; s_Coroutines.Remove(c); }
		}

		// ---- Invoke ----

		internal static void AddInvoke(MonoBehaviour owner, string name, float delay)
		{
			s_Invokes.Add(new InvokeEntry { owner = owner, name = name, due = Time.time + delay });
		}
		internal static void CancelInvoke(MonoBehaviour owner, string name)
		{
			s_Invokes.RemoveAll(i => i.owner == (object)owner && (name == null || i.name == name));
		}
		static void RunInvokes()
		{
			foreach (InvokeEntry i in s_Invokes.ToArray())
			{
				if (!s_Invokes.Contains(i)) continue;
				if (!i.owner) { s_Invokes.Remove(i); continue; }
				if (Time.time + 1e-5f < i.due) continue;
				s_Invokes.Remove(i);
				Invoke(i.owner, i.name, null, true);
			}
		}

		// ---- Destroy ----

		internal static void QueueDestroy(Object obj, float delay) { s_Destroys.Add(new KeyValuePair<Object, float>(obj, Time.time + delay)); }

		static void RunDestroys()
		{
			for (int guard = 0; guard < 100; guard++)
			{
				List<KeyValuePair<Object, float>> due = s_Destroys.FindAll(d => d.Value <= Time.time + 1e-5f);
				if (due.Count == 0) break;
				s_Destroys.RemoveAll(d => due.Contains(d));
				foreach (KeyValuePair<Object, float> d in due) DestroyNow(d.Key);
			}
		}

		internal static void DestroyNow(Object obj)
		{
			if (!obj) return;
			if (obj is GameObject go)
			{
				List<GameObject> tree = new List<GameObject>();
				Gather(go, tree);
				List<MonoBehaviour> scripts = new List<MonoBehaviour>();
				foreach (GameObject g in tree) foreach (Component c in g.m_Components) if (c is MonoBehaviour mb) scripts.Add(mb);
				foreach (MonoBehaviour s in scripts) if (s.m_Live) { s.m_Live = false; Call(s, "OnDisable"); }
				foreach (MonoBehaviour s in scripts) if (s.m_Awoken) Call(s, "OnDestroy");
				go.transform.Detach();
				foreach (GameObject g in tree)
				{
					foreach (Component c in g.m_Components) c.m_Destroyed = true;
					g.m_Destroyed = true;
					s_Objects.Remove(g);
				}
			}
			else if (obj is Transform)
				Debug.LogError("Destroy: a Transform goes only with its GameObject");
			else if (obj is Component comp)
			{
				if (comp is MonoBehaviour s)
				{
					if (s.m_Live) { s.m_Live = false; Call(s, "OnDisable"); }
					if (s.m_Awoken) Call(s, "OnDestroy");
				}
				comp.m_Destroyed = true;
				if (comp.m_GameObject != null) comp.m_GameObject.m_Components.Remove(comp);
			}
			else obj.m_Destroyed = true;
		}

		static void Gather(GameObject go, List<GameObject> into)
		{
			into.Add(go);
			foreach (Transform child in go.transform.m_Children) Gather(child.gameObject, into);
		}

		// ---- Instantiate ----

		// A copy of the object tree: each component's fields are copied (arrays and lists copied too), and references
		// to objects inside the copied tree point at their copies. Delegates and other containers are not copied
		// (the copy keeps what its constructor gives), as the engine copies only serialized data.
		internal static Object Clone(Object original)
		{
			GameObject source = original is Component oc ? oc.m_GameObject : original as GameObject;
			if (source == null)
			{
				Object copy = original.CloneRaw();
				copy.name = original.name + "(Clone)";
				return copy;
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceComparer.Instance);
			GameObject root;
			s_Building++;
			try
			{
				root = CopyTree(source, map);
				root.name = source.name + "(Clone)";
				foreach (KeyValuePair<Object, Object> pair in map)
					if (pair.Value is Component c && !(c is Transform)) CopyFields(pair.Key, c, map);
			}
			finally { s_Building--; }
			RefreshTree(root);
			return map[original];
		}

		static GameObject CopyTree(GameObject src, Dictionary<Object, Object> map)
		{
			GameObject go = new GameObject(src.name) { tag = src.tag, layer = src.layer };
			go.m_ActiveSelf = src.m_ActiveSelf;
			map[src] = go;
			map[src.transform] = go.transform;
			go.transform.localPosition = src.transform.localPosition;
			go.transform.localEulerAngles = src.transform.localEulerAngles;
			go.transform.localScale = src.transform.localScale;
			foreach (Component c in src.m_Components)
			{
				if (c is Transform || c.m_Destroyed) continue;
				Component copy;
				try { copy = (Component)Activator.CreateInstance(c.GetType(), true); }
				catch (MissingMethodException) { copy = (Component)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(c.GetType()); }
				copy.m_GameObject = go;
				if (c is Behaviour b) ((Behaviour)copy).enabled = b.enabled;
				go.m_Components.Add(copy);
				map[c] = copy;
			}
			foreach (Transform child in src.transform.m_Children)
				CopyTree(child.gameObject, map).transform.SetParent(go.transform, false);
			return go;
		}

		static void CopyFields(object from, object to, Dictionary<Object, Object> map)
		{
			// Unity's Instantiate copies only serialized fields: public or [SerializeField], and
			// not readonly or [NonSerialized]. This copies every instance field whose value
			// Copyable accepts, private and readonly fields included, so state that Unity would
			// reset carries over to the clone.
			for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object v = f.GetValue(from);
					if (Copyable(f.FieldType, v)) f.SetValue(to, CopyValue(v, map, 0));
				}
		}

		static bool Copyable(Type type, object v)
		{
			// A null field of a [Serializable] class type stays null in the copy here, whereas
			// Unity's serializer gives such a field a new instance.
			if (v == null) return !typeof(Delegate).IsAssignableFrom(type);
			if (v is Delegate) return false;
			Type vt = v.GetType();
			return vt.IsValueType || v is string || v is Object || v is Array || IsList(vt) || vt.IsDefined(typeof(SerializableAttribute), false);
		}
		static bool IsList(Type t) { return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>); }

		static readonly MethodInfo s_MemberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

		static object CopyValue(object v, Dictionary<Object, Object> map, int depth)
		{
			if (v == null || v is string || v.GetType().IsPrimitive || v.GetType().IsEnum) return v;
			if (v is Object o) return map.TryGetValue(o, out Object m) ? m : v;
			if (depth > 8) return v;
			if (v is Array a)
			{
				Array copy = (Array)a.Clone();
				// Multidimensional arrays are copied here shallowly, so their reference elements
				// are shared. Unity does not serialize such arrays and leaves the field as the
				// clone's constructor sets it.
				if (a.Rank == 1 && !a.GetType().GetElementType().IsPrimitive)
					for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(copy.GetValue(i), map, depth + 1), i);
				return copy;
			}
			if (IsList(v.GetType()))
			{
				IList copy = (IList)Activator.CreateInstance(v.GetType(), v);
				for (int i = 0; i < copy.Count; i++) copy[i] = CopyValue(copy[i], map, depth + 1);
				return copy;
			}
			if (v.GetType().IsValueType && v.GetType().Namespace == "UnityEngine") return v;
			if (v.GetType().IsDefined(typeof(SerializableAttribute), false) && !(v is Delegate))
			{
				// MemberwiseClone keeps the value's runtime type. Unity serializes a plain field
				// by its declared type, so a subclass instance held there comes back as the base
				// class.
				object copy = s_MemberwiseClone.Invoke(v, null);
				foreach (FieldInfo f in v.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				{
					object fv = f.GetValue(v);
					if (fv != null && !(fv is string) && !fv.GetType().IsPrimitive) f.SetValue(copy, CopyValue(fv, map, depth + 1));
				}
				return copy;
			}
			return v;
		}

		sealed class ReferenceComparer : IEqualityComparer<Object>
		{
			public static readonly ReferenceComparer Instance = new ReferenceComparer();
			public bool Equals(Object a, Object b) { return ReferenceEquals(a, b); }
			public int GetHashCode(Object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
		}
	}
}
