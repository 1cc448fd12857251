// Stand-in for UnityEngine's Time: frame time that EngineHost.RunFrame advances by a fixed step each frame (the Unity engine is not rebuilt; see README "Stand-ins").
using System.Diagnostics;

namespace UnityEngine
{
	public static class Time
	{
		static readonly Stopwatch s_Clock = Stopwatch.StartNew();
		static double s_Time;

		public static float time { get { return (float)s_Time; } }
		public static float deltaTime { get; private set; }
		public static int frameCount { get; private set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float timeScale { get; set; } = 1f;
		public static float realtimeSinceStartup { get { return (float)s_Clock.Elapsed.TotalSeconds; } }

		internal static void Advance(float step)
		{
			frameCount++;
			deltaTime = step * timeScale;
			s_Time += deltaTime;
		}

		internal static void Reset()
		{
			s_Time = 0;
			deltaTime = 0;
			frameCount = 0;
			timeScale = 1f;
			fixedDeltaTime = 0.02f;
			s_Clock.Restart();
		}
	}
}
