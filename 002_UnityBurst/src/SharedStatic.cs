namespace Unity.Burst
{
    /// <summary>
    /// A static value shared between managed and burst-compiled code. The native static field holds
    /// only the pointer to the shared storage, so this struct is that one pointer.
    /// </summary>
    public readonly unsafe struct SharedStatic<T> where T : struct
    {
        private readonly void* _buffer;

        private SharedStatic(void* buffer)
        {
            _buffer = buffer;
        }

        // The shared value, in place.
        public ref T Data => ref System.Runtime.CompilerServices.Unsafe.AsRef<T>(_buffer);

        // The storage shared under a context type: made zeroed on first use, the same one after.
        public static SharedStatic<T> GetOrCreate<TContext>() => new SharedStatic<T>(Storage<TContext>.Buffer);

        private static class Storage<TContext>
        {
            internal static readonly void* Buffer = System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)System.Runtime.CompilerServices.Unsafe.SizeOf<T>());
        }
    }
}
