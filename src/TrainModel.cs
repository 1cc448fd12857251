/// <summary>
/// Holds a train id, grade and probability value, written only through set-only properties.
/// </summary>
public class TrainModel
{
    int m_trainID;
    int m_traingrade;
    int m_trainProb;
    public int TrainID
    {
        set { m_trainID = value; }
    }
    public int TrainGrade
    {
        set { m_traingrade = value; }
    }
    public int TrainProb
    {
        set { m_trainProb = value; }
    }
}
