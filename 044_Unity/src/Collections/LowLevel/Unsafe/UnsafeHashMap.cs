using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A hash map in native memory whose storage is the map helper it holds inline; the proxies only
/// copy it out of native statics.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct UnsafeHashMap<TKey, TValue>
{
	public HashMapHelper<TKey> m_Data;
}
