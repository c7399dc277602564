/*
 * Pairs a pointer to hash map data with an allocator handle, laid out explicitly with the pointer
 * at offset zero and the handle at eight. The static constructor resolves and initializes the
 * native class, then looks up both field handles and the Dispose method handle by name and token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeParallelHashMapDataDispose
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Copying this struct copies only the pointer, so every copy refers to the same map data.
	/// </summary>
	[FieldOffset(0)]
	public unsafe UnsafeParallelHashMapData* m_Buffer;

	/// <summary>
	/// The allocator handle starts right after the eight-byte pointer slot.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	static UnsafeParallelHashMapDataDispose()
	{
		Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataDispose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, "m_AllocatorLabel");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, 100666463);
	}
}
