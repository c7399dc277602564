namespace Unity.Services.Analytics.Platform
{
    /// <summary>
    /// The platform code that the native runtime reports for the analytics events.
    /// </summary>
    public enum UA2PlatformCode
    {
    }
}
