using System.Collections.Generic;

/// <summary>
/// The king battle's spawned heroes by entity id.
/// </summary>
public class KingBattleEntity
{
    static KingBattleEntity s_Instance = new KingBattleEntity();
    Dictionary<int, Hero> m_Heroes = new Dictionary<int, Hero>();

    public static KingBattleEntity Instance()
    {
        return s_Instance;
    }

    public Hero GetHero(int id)
    {
        Hero hero;
        m_Heroes.TryGetValue(id, out hero);
        return hero;
    }
}
