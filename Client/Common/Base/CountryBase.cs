namespace Client.Common.Base
{
    /// <summary>The region the client runs for; it picks the login animation and the default language.</summary>
    public static class CountryBase
    {
        public static CountryRegion CountryRegion { get; set; }
    }

    public enum CountryRegion
    {
        Global,
        Brazil,
        Korea
    }
}
