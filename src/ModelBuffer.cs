/// <summary>
/// A buffer of the battle scene (a pet's buffer among them).
/// </summary>
public class ModelBuffer : ModelBufferBase
{
}
