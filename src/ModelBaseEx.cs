/// <summary>
/// 扩展模型基类: base of ModelSpeek (the spoken lines).
/// </summary>
public class ModelBaseEx : ModelBase
{
}
