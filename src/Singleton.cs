using net_protocol;

/// <summary>
/// The new() constraint lets T be created without arguments. The protected constructor lets
/// subclasses use it.
/// </summary>
public class Singleton<T> where T : new()
{
	protected static T instance;
	protected Singleton()
	{
	}

	/// <summary>
	/// The one T, created on first use.
	/// </summary>
	public static T Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new T();
			}
			return instance;
		}
	}
}
