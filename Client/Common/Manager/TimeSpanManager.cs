namespace Client.Common.Manager
{
    /// <summary>Whether the views' animations run or take no time (the user's animation setting).</summary>
    public class TimeSpanManager
    {
        public static TimeSpanManager TimeManger { get; } = new TimeSpanManager();

        public bool IsZero { get; set; }
    }
}
