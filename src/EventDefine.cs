/// <summary>
/// Events that screens register handlers for with MessageBoxExt: the cost activity opening and
/// closing (handlers take an E_COST_ACTIVE), and an account bound (handlers take the message).
/// </summary>
public enum EventDefine
{
	OnCostActive = 1,
	OnCostDeActive,
	OnBindOK,
}
