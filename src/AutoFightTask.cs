/// <summary>
/// The auto-fight switch and how many fights it still has to run.
/// </summary>
public class AutoFightTask : Singleton<AutoFightTask>
{
	public class AutoButton
	{
		public bool Auto;
	}

	public AutoButton Button = new AutoButton();
	public int LeftFightCount;
}
