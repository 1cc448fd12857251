/// <summary>
/// Client creates one (m_element); nothing reads it yet, so it has no members.
/// </summary>
public class Element
{
}
