using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A parallel hash map with its key and value types erased, as native structs hold one: the
/// pointer to its data and its allocator, 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe struct UntypedUnsafeParallelHashMap
{
	[FieldOffset(0)]
	public UnsafeParallelHashMapData* m_Buffer;

	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	static UntypedUnsafeParallelHashMap()
	{
		Il2CppClassPointerStore<UntypedUnsafeParallelHashMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeParallelHashMap");
	}
}
