/// <summary>
/// Buff配置: a buffer of the battle scene (a pet's buffer among them).
/// </summary>
public class ModelBuffer : ModelBufferBase
{
}
