/// <summary>
/// Holds an intel id and count, written only through set-only properties.
/// </summary>
public class IntelligentModel
{
    int m_intelID;
    int m_intelNum;

    public int IntelID
    {
        set { m_intelID = value;}
    }
    public int IntelNum
    {
        set {  m_intelNum = value;}
    }
}
