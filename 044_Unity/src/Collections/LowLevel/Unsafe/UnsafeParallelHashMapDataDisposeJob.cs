/*
 * Holds one UnsafeParallelHashMapDataDispose value at offset zero as a job's state. The static
 * constructor resolves and initializes the native class, then fetches the Data field handle and
 * the Execute method handle by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeParallelHashMapDataDisposeJob
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Embedded by value, so the job carries its own copy of the buffer pointer and allocator
	/// handle, while the map memory they point to stays shared.
	/// </summary>
	[FieldOffset(0)]
	public UnsafeParallelHashMapDataDispose Data;

	static UnsafeParallelHashMapDataDisposeJob()
	{
		Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr, 100666464);
	}
}
