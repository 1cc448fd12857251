namespace Platform
{
    /// <summary>
    /// Default values of the system settings.
    /// </summary>
    public class ConstValue
    {
        public static readonly float DefaultVolume = 1f;
        public static readonly float DefaultBackMusic = 1f;
    }
}
