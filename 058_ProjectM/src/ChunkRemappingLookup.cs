using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// A lookup from a chunk to the values that replace others in it.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct ChunkRemappingLookup<T> where T : unmanaged
{
}
