/// <summary>
/// One resource city of the kingdom war (GVGSystemManager keeps them by city id).
/// </summary>
public class ModelGvgResCity : ModelBase
{
}
