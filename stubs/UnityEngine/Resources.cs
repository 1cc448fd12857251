// Stand-in for UnityEngine's Resources and TextAsset: loads files from Assets/Resources (Application.dataPath) (the Unity engine is not rebuilt; see README "Stand-ins").
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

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
		// Engine data that no file holds (a prefab of the scenes, which are not written), given by the host or a test.
		internal static readonly Dictionary<string, Object> s_Assets = new Dictionary<string, Object>();

		// `path` is relative to Assets/Resources, without extension. Text files load as TextAsset, images as
		// Texture2D, sounds as AudioClip; anything else (prefabs, materials: engine data that is not written) gives null.
		public static Object Load(string path)
		{
			Object asset;
			if (s_Assets.TryGetValue(path, out asset) && asset)
				return asset;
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
			return null;
		}

		public static void UnloadUnusedAssets() { s_Loaded.Clear(); }
	}
}
