/*
 * Occupation record for one mine: flag, player id, name, the Pres value as text, level and
 * occupation time, written through write-only properties.
 */
using UnityEngine;

public class MineOccupiedState {
    private bool m_ifOccupy = false;
    private long m_iPlayerId = 0;
    private string m_sPlayerName = null;
    private string m_sPlayerPres = null;
    private int m_iPlayerLevel = 0;
    private float m_fOccupyTime = 0;

    public bool IfOccupy{
        set{
            m_ifOccupy = value;
        }
    }

    public long PlayerId{
        set{
            m_iPlayerId = value;
        }
    }

    public string PlayerName{
        set{
            m_sPlayerName = value;
        }
    }
    
    public string PlayerPres{
        set{
            m_sPlayerPres = value;
        }
    }
    
    public int PlayerLevel{
        set{
            m_iPlayerLevel = value;
        }
    }
    
    public float OccupyTime{
        set{
            m_fOccupyTime = value;
        }
    }

    public void Init(bool occupy, long id, string name, int pres, int level, int time)
    {

        IfOccupy = occupy;
        PlayerId = id;
        PlayerName = name;
        // pres arrives as an int and is stored as its decimal string, for example 1200 becomes
        // "1200".
        PlayerPres = pres.ToString();
        PlayerLevel = level;
        // The int time widens to the float field, for example 90 becomes 90.0.
        OccupyTime = time;
    }
}
