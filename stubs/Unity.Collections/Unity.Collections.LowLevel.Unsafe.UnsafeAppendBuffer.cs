// Temporary stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer until 042 joins the
// build: 057 only names a pointer to it. The merge drops this file for 042's own struct.
namespace Unity.Collections.LowLevel.Unsafe
{
	public struct UnsafeAppendBuffer
	{
	}
}
