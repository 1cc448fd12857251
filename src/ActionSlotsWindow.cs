/*
 * Keeps the last awakened window in a static field and, through InitElementPro, copies the
 * player's first-level chance for each of four elements into a table keyed by element.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The action slots, with the player's element effect chances that their skills carry.
/// </summary>
public class ActionSlotsWindow : MonoBehaviour
{
    public static ActionSlotsWindow instance;

    private Dictionary<BUFFER_ELEMENT_TYPE, int> m_ElementPro = new Dictionary<BUFFER_ELEMENT_TYPE, int>();

    void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Assigns by key, so calling it again refreshes the four entries instead of adding duplicates.
    /// </summary>
    public void InitElementPro()
    {
        ModelPlayer player = ModelManager.Player;
        m_ElementPro[BUFFER_ELEMENT_TYPE.E_FIRE] = player.m_iFlame_Eff_1_Pro.Value;
        m_ElementPro[BUFFER_ELEMENT_TYPE.E_ICE] = player.m_iIce_Eff_1_Pro.Value;
        m_ElementPro[BUFFER_ELEMENT_TYPE.E_DARK] = player.m_iDark_Eff_1_Pro.Value;
        m_ElementPro[BUFFER_ELEMENT_TYPE.E_THUNDER] = player.m_iThunder_Eff_1_Pro.Value;
    }
}
