/// <summary>
/// A hero spawned in the king battle, with the name shown over it.
/// </summary>
public class Hero
{
    public string playerName;
}
