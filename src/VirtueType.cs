/// <summary>
/// Kind of a wing virtue (St_Virtue.Type); no code reads a value yet.
/// </summary>
public enum VirtueType
{
}
