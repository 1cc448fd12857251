using System.Collections.Generic;

/// <summary>
/// The scene's models by session id; a model leaves when its object leaves the scene.
/// </summary>
public class ModelScene
{
    private static ModelScene m_Instance;
    private Dictionary<long, ModelBase> m_Models = new Dictionary<long, ModelBase>();

    public static ModelScene GetInstance()
    {
        if (m_Instance == null)
            m_Instance = new ModelScene();
        return m_Instance;
    }

    public void RemoveModel(long sessionId)
    {
        m_Models.Remove(sessionId);
    }
}
