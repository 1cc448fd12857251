/// <summary>
/// Base of ModelSpeek (the spoken lines).
/// </summary>
public class ModelBaseEx : ModelBase
{
}
