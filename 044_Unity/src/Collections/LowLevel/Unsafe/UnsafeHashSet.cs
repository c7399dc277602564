using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// An unordered set whose storage is inline: 64 bytes, as the baker state lays it out. The proxies
/// only copy it in and out of native objects; nothing here reads inside it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 64)]
public struct UnsafeHashSet<T> where T : unmanaged
{
}
