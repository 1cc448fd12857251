/// <summary>
/// What a skill and a buffer share. Type and Value link passives: a skill lists every
/// passive whose Type equals its Value (ModelPlayer.ParseSkills).
/// </summary>
public class ModelBufferBase : ModelBase
{
    public int Id;                      // 编号
    public int Type;                    // 类型
    public int Value;                   // 数值
    public int Dif;                     // 难度, 1 at least (ModelPlayer.AddDifficulty)
    public float Period;                // 周期
    public BUFFER_ELEMENT_TYPE ElementType;     // 元素类型
    public int Count;                   // 次数
}
