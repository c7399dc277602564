namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// The state of an asynchronous operation, as the native operation reports it.
    /// </summary>
    public enum AsyncOperationStatus
    {
    }
}
