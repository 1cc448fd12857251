/// <summary>
/// The models of the current role. Player is the role's ModelPlayer, which the enter reply
/// and the role, attribute and skill updates fill.
/// </summary>
public class ModelManager
{
    private static ModelManager m_Instance;

    public static ModelPlayer Player = new ModelPlayer();
    public static ModelQuest Quest = new ModelQuest();

    private ModelRoulette m_Roulette = new ModelRoulette();

    public static ModelManager GetInstance()
    {
        if (m_Instance == null)
            m_Instance = new ModelManager();
        return m_Instance;
    }

    public ModelRoulette Get_ModelRoulette()
    {
        return m_Roulette;
    }
}
