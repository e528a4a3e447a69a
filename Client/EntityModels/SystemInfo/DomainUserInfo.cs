namespace Client.EntityModels.SystemInfo
{
    /// <summary>A user's settings of this client: whether its animations run.</summary>
    public class DomainUserInfo
    {
        public string UserName { get; set; }
        public bool EnabledAni { get; set; }
    }
}
