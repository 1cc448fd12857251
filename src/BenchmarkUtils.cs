using UnityEngine;

/// <summary>
/// Times stretches of work: Finish logs the seconds since the previous Finish.
/// </summary>
public static class BenchmarkUtils
{
    private static float s_Last = 0f;

    public static void Finish()
    {
        float now = Time.realtimeSinceStartup;
        Debug.Log("Benchmark: " + (now - s_Last) + "s");
        s_Last = now;
    }
}
