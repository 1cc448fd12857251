/*
 * Holds state for the soul system: NPC display info, a colour table, other monsters, the soul
 * contract and the city, most of it set through write-only properties. Init resets those fields to
 * their defaults, and UnInit simply calls Init. DragonStyle, BattleSceneID and ColorDic are not
 * touched by that reset. CompareCMonsterCard orders DBMonster cards by their numeric mid and
 * treats a null card as 0.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using net_protocol;

public class CNpcInfo
{
    public long ID;
    public string Anim1;
    public string Anim2;
    public float Scale;
}

public partial class CColorInfo
{
    public string name;
    public Color color;
    public CColorInfo(string _name, Color _color)
    {
        name = _name;
        color = _color;
    }
}

public class COtherMonster
{
    public int MonsterID;
    public int Number;
}

public class SoulSystemManager
{
    public class CompareCMonsterCard : IComparer
    {
        public int Compare(object x, object y)
        {
            // A null card keeps 0, so it sorts level with any card whose mid is 0 and before cards
            // with a positive mid.
            int xx = 0;
            int yy = 0;

            if (x != null)
                xx = SafeConvert.ToInt32(((DBMonster)x).mid.value);
            if (y != null)
                yy = SafeConvert.ToInt32(((DBMonster)y).mid.value);

            if (xx > yy)
                return 1;
            else if (xx < yy)
                return -1;
            else
            {
                if (x != null && y != null)
                    xx = SafeConvert.ToInt32(((DBMonster)x).mid.value);
                if (x != null && y != null)
                    yy = SafeConvert.ToInt32(((DBMonster)y).mid.value);

                if (xx > yy)
                    return 1;
                else if (xx < yy)
                    return -1;

                return 0;
            }
        }
    }

    private bool m_bShowNpcImg = false;
    public int DragonStyle;             // 龙王形态 (ModelPlayer.ParsePlayer)

    private int m_iSoulID;

    private List<COtherMonster> m_MonsterList = new List<COtherMonster>();

    private S2CSoulContract mSoulContract;

    private int m_iCity;

    public CNpcInfo NpcInfo = null;

    public int BattleSceneID = 0;
    //配色表
    public Dictionary<int, CColorInfo> ColorDic = new Dictionary<int, CColorInfo>();

    public bool ShowNpcImg
    {
        set
        {
            m_bShowNpcImg = value;
        }
    }

    public int SoulID
    {
        set
        {
            m_iSoulID = value;
        }
    }

    public List<COtherMonster> MonsterList
    {
        set
        {
            m_MonsterList = value;
        }
    }

    public S2CSoulContract SoulContract
    {
        set
        {
            mSoulContract = value;
        }
    }

    public int City
    {
        set
        {
            m_iCity = value;
        }
    }

    public void InitOtherMonster(int MonsterID)
    {
    }

    public void Init()
    {
        // Matches the fields' declared defaults. A new list replaces the old one instead of
        // clearing it, so anyone still holding the old list keeps its contents.
        m_bShowNpcImg = false;
        m_iSoulID = 0;
        m_MonsterList = new List<COtherMonster>();
        mSoulContract = null;
        m_iCity = 0;
        NpcInfo = null;
    }

    /// <summary>
    /// Teardown and re-initialisation follow the same path.
    /// </summary>
    public void UnInit()
    {
        Init();
    }


    static SoulSystemManager()
    {
    }

    public void InitColor()
    {
    }
}
