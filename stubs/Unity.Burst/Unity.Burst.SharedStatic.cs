// Stand-in for Unity.Burst's SharedStatic<T>: a static value shared between managed and
// burst-compiled code; the native static field holds only the pointer to the shared storage.
namespace Unity.Burst
{
	public readonly unsafe struct SharedStatic<T> where T : struct
	{
		private readonly void* _buffer;
	}
}
