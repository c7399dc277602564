using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// A native min-heap of T, as the path finding jobs hold it; 64 bytes, as they lay it out.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 64)]
public struct NativeMinHeap<T> where T : unmanaged
{
}
