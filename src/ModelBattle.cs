using System.Collections.Generic;

/// <summary>
/// The battle's models by session id; a model leaves when its object leaves the scene.
/// </summary>
public class ModelBattle
{
    private static ModelBattle m_Instance;
    private Dictionary<long, ModelBase> m_Models = new Dictionary<long, ModelBase>();

    public static ModelBattle GetInstance()
    {
        if (m_Instance == null)
            m_Instance = new ModelBattle();
        return m_Instance;
    }

    public void RemoveModel(long sessionId)
    {
        m_Models.Remove(sessionId);
    }
}
