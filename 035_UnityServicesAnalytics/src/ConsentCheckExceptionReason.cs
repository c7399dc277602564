namespace Unity.Services.Analytics
{
    /// <summary>
    /// Why a consent check failed, as the native exception reports it.
    /// </summary>
    public enum ConsentCheckExceptionReason
    {
    }
}
