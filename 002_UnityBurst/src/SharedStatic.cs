namespace Unity.Burst
{
    /// <summary>
    /// A static value shared between managed and burst-compiled code. The native static field holds
    /// only the pointer to the shared storage, so this struct is that one pointer.
    /// </summary>
    public readonly unsafe struct SharedStatic<T> where T : struct
    {
        private readonly void* _buffer;
    }
}
