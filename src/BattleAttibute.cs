/*
 * Holds one PlayerBattleAttr, with a write-only Battle property.
 */
using net_protocol;

public class BattleAttibute
{
    private PlayerBattleAttr data;

    public PlayerBattleAttr Battle
    {
        set
        {
           
        }
    }

}
