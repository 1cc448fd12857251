using UnityEngine;

/// <summary>
/// Marked log lines of the battle scene.
/// </summary>
public class ModelFrame
{
    private static ModelFrame m_Instance;

    public static ModelFrame GetInstance()
    {
        if (m_Instance == null)
            m_Instance = new ModelFrame();
        return m_Instance;
    }

    /// <summary>
    /// Logs the message in red.
    /// </summary>
    public void DebugRed(string message)
    {
        Debug.Log("<color=red>" + message + "</color>");
    }
}
