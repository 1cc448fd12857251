/// <summary>
/// Profession ids (RoleAttr profession): soldier, mage and supporter.
/// </summary>
public class SkillCenter
{
    public const int WARRIOR = 1;
    public const int MAGICIAN = 2;
    public const int ASSISTANT = 3;
}
