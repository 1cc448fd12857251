// Stand-in for UnityEngine's Application, Screen and QualitySettings: paths, frame rate and screen size as plain settings (the Unity engine is not rebuilt; see README "Stand-ins").
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		static string s_DataPath, s_PersistentDataPath;

		public static bool isPlaying { get { return true; } }
		public static int targetFrameRate { get; set; } = -1;

		// The project's Assets folder: the first folder, walking up from the current directory and then from the
		// program's own directory, that holds Assets/Resources.
		public static string dataPath
		{
			get
			{
				if (s_DataPath == null)
					s_DataPath = FindAssets(Directory.GetCurrentDirectory()) ?? FindAssets(AppContext.BaseDirectory)
						?? Path.Combine(Directory.GetCurrentDirectory(), "Assets");
				return s_DataPath;
			}
		}
		static string FindAssets(string dir)
		{
			for (DirectoryInfo d = new DirectoryInfo(dir); d != null; d = d.Parent)
				if (Directory.Exists(Path.Combine(d.FullName, "Assets", "Resources"))) return Path.Combine(d.FullName, "Assets");
			return null;
		}

		// A folder of the game's own under the user's local application data.
		public static string persistentDataPath
		{
			get
			{
				if (s_PersistentDataPath == null)
				{
					string root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
					if (string.IsNullOrEmpty(root)) root = Path.GetTempPath();
					s_PersistentDataPath = Path.Combine(root, "GameClient");
					Directory.CreateDirectory(s_PersistentDataPath);
				}
				return s_PersistentDataPath;
			}
		}

		// The host's loop ends when this is set (EngineHost.QuitRequested).
		public static void Quit() { EngineHost.QuitRequested = true; }
	}

	public static class Screen
	{
		// The size of the window the player would open; nothing is drawn.
		public static int width { get { return 960; } }
		public static int height { get { return 640; } }
	}

	public static class QualitySettings
	{
		static int s_Level;
		public static int vSyncCount { get; set; } = 1;
		public static void SetQualityLevel(int index) { s_Level = index; }
	}
}
