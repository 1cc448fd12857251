using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shows the player's passive skills (ModelPlayer.SkillInfos, each with the passives it
/// links in MPassives).
/// </summary>
public class SkillPassiveWindow : MonoBehaviour
{
    public static SkillPassiveWindow instance;

    private List<ModelSkill> m_Passives = new List<ModelSkill>();

    void Awake()
    {
        instance = this;
    }

    public void InitPassives()
    {
        m_Passives.Clear();
        foreach (ModelSkill skill in ModelManager.Player.SkillInfos)
            m_Passives.Add(skill);
    }
}
