// Stand-in for UnityEngine's Resources and TextAsset: loads files from Assets/Resources (Application.dataPath) (the Unity engine is not rebuilt; see README "Stand-ins").
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		readonly byte[] m_Bytes;
		internal TextAsset(byte[] bytes) { m_Bytes = bytes; }
		public byte[] bytes { get { return m_Bytes; } }
		public string text { get { return Encoding.UTF8.GetString(m_Bytes).TrimStart('\uFEFF'); } }
		public override string ToString() { return text; }
	}

	public static class Resources
	{
		static readonly string[] s_TextExtensions = { ".txt", ".xml", ".json", ".bytes", ".csv", ".html", ".htm", ".yaml", ".fnt" };
		static readonly string[] s_ImageExtensions = { ".png", ".jpg", ".jpeg" };
		static readonly string[] s_AudioExtensions = { ".wav", ".mp3", ".ogg" };
		static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();

		// `path` is relative to Assets/Resources, without extension. Text files load as TextAsset, images as
		// Texture2D, sounds as AudioClip, .prefab files as a GameObject (ReadPrefab); anything else gives null.
		public static Object Load(string path)
		{
			string full = Path.Combine(Application.dataPath, "Resources", path.Replace('\\', '/'));
			string dir = Path.GetDirectoryName(full), name = Path.GetFileName(full);
			if (!Directory.Exists(dir)) return null;
			foreach (string file in Directory.GetFiles(dir))
			{
				if (!string.Equals(Path.GetFileNameWithoutExtension(file), name, StringComparison.OrdinalIgnoreCase)) continue;
				if (!s_Loaded.TryGetValue(file, out Object obj) || !obj)
				{
					obj = Make(file);
					if (obj == null) continue;
					obj.name = name;
					s_Loaded[file] = obj;
				}
				return obj;
			}
			return null;
		}

		static Object Make(string file)
		{
			string ext = Path.GetExtension(file).ToLowerInvariant();
			if (Array.IndexOf(s_TextExtensions, ext) >= 0) return new TextAsset(File.ReadAllBytes(file));
			if (Array.IndexOf(s_ImageExtensions, ext) >= 0) return Texture2D.FromFile(File.ReadAllBytes(file));
			if (Array.IndexOf(s_AudioExtensions, ext) >= 0) return new AudioClip();
			if (ext == ".prefab") return ReadPrefab(file);
			return null;
		}

		// A prefab file is JSON: {"name": "x", "active": false, "components": {"TypeName": {"field": value}}, "children": [...]},
		// "active" true when left out. A value "@a/b" is the object at that path below the file's root ("@": the root), or
		// its component of the field's type; an array fills an array or a List, an object a serializable class.
		// The tree is an asset, not a live object: its scripts get no messages until Instantiate copies it.
		static GameObject ReadPrefab(string file)
		{
			List<KeyValuePair<Component, JsonElement>> fields = new List<KeyValuePair<Component, JsonElement>>();
			EngineHost.s_Building++;
			try
			{
				GameObject root = Build(JsonDocument.Parse(File.ReadAllBytes(file)).RootElement, null, fields);
				foreach (KeyValuePair<Component, JsonElement> c in fields)
					foreach (JsonProperty f in c.Value.EnumerateObject()) Set(c.Key, f.Name, f.Value, root);
				return root;
			}
			finally { EngineHost.s_Building--; }
		}

		static GameObject Build(JsonElement e, Transform parent, List<KeyValuePair<Component, JsonElement>> fields)
		{
			JsonElement x;
			GameObject go = new GameObject(e.TryGetProperty("name", out x) ? x.GetString() : "");
			EngineHost.LiveObjects().Remove(go);
			if (parent != null) go.transform.SetParent(parent, false);
			if (e.TryGetProperty("active", out x)) go.m_ActiveSelf = x.GetBoolean();
			if (e.TryGetProperty("components", out x))
				foreach (JsonProperty c in x.EnumerateObject())
				{
					Type type = null;
					foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies()) type = type ?? a.GetType(c.Name);
					if (type == null) throw new TypeLoadException("Prefab " + go.name + ": no component type " + c.Name);
					fields.Add(new KeyValuePair<Component, JsonElement>(go.AddComponent(type), c.Value));
				}
			if (e.TryGetProperty("children", out x))
				foreach (JsonElement child in x.EnumerateArray()) Build(child, go.transform, fields);
			return go;
		}

		static void Set(object target, string name, JsonElement v, GameObject root)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type t = target.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, all);
				if (f != null) { f.SetValue(target, Value(f.FieldType, v, root)); return; }
				PropertyInfo p = t.GetProperty(name, all);
				if (p != null && p.CanWrite) { p.SetValue(target, Value(p.PropertyType, v, root)); return; }
			}
			throw new MissingFieldException(target.GetType().Name, name);
		}

		static object Value(Type type, JsonElement v, GameObject root)
		{
			switch (v.ValueKind)
			{
				case JsonValueKind.Array:
					Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
					Array a = Array.CreateInstance(element, v.GetArrayLength());
					int i = 0;
					foreach (JsonElement x in v.EnumerateArray()) a.SetValue(Value(element, x, root), i++);
					return type.IsArray ? a : Activator.CreateInstance(type, a);
				case JsonValueKind.Object:
					object o = Activator.CreateInstance(type);
					foreach (JsonProperty f in v.EnumerateObject()) Set(o, f.Name, f.Value, root);
					return o;
				case JsonValueKind.String:
					string s = v.GetString();
					if (!s.StartsWith("@")) return type.IsEnum ? Enum.Parse(type, s) : s;
					Transform t = s.Length == 1 ? root.transform : root.transform.Find(s.Substring(1));
					if (t == null) throw new ArgumentException("Prefab " + root.name + ": no object " + s);
					return type == typeof(GameObject) ? (object)t.gameObject : t.GetComponent(type);
				case JsonValueKind.True:
				case JsonValueKind.False:
					return v.GetBoolean();
				case JsonValueKind.Null:
					return null;
				default:
					return type.IsEnum ? Enum.ToObject(type, v.GetInt64()) : Convert.ChangeType(v.GetDouble(), type);
			}
		}

		public static void UnloadUnusedAssets() { s_Loaded.Clear(); }
	}
}
