/*
 * Mirrors a twelve-byte native struct of three ints, so values of it can be shared with native
 * code as they are. The static constructor stores the native class pointer and runs the runtime's
 * class initializer on it. Only after that does it look up each field handle by name, because
 * every lookup reads that stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Terrain.Systems;

[StructLayout(LayoutKind.Explicit)]
public struct InstanceAllocationData
{
	private static readonly IntPtr NativeFieldInfoPtr_FluffTypeIndex;
	
	private static readonly IntPtr NativeFieldInfoPtr_AllocationStart;
	
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	
	[FieldOffset(0)]
	public int FluffTypeIndex;
	
	/// <summary>
	/// The fields sit at offsets 0, 4 and 8. Adding a field or changing a type means updating these
	/// offsets to match the native layout.
	/// </summary>
	[FieldOffset(4)]
	public int AllocationStart;
	
	[FieldOffset(8)]
	public int Count;
	
	static InstanceAllocationData()
	{
		Il2CppClassPointerStore<InstanceAllocationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "InstanceAllocationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceAllocationData>.NativeClassPtr);
		InstanceAllocationData.NativeFieldInfoPtr_FluffTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceAllocationData>.NativeClassPtr, "FluffTypeIndex");
		InstanceAllocationData.NativeFieldInfoPtr_AllocationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceAllocationData>.NativeClassPtr, "AllocationStart");
		InstanceAllocationData.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceAllocationData>.NativeClassPtr, "Count");
	}

}
