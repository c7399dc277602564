/*
 * Wraps a native struct carrying one byte-sized enum Options that picks between two randomization
 * modes. Its static constructor looks up the native class, the Options field and the two buffer
 * methods, in that order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct RandomizeCustomizationDebugEvent
{
	/// <summary>
	/// Because it is backed by byte, Options occupies one byte at offset 0. The values are
	/// implicit, with All as 0 and SkipBodyType as 1, and unlike RndOpt they are mutually exclusive
	/// choices, not combinable flags.
	/// </summary>
	public enum RandomizeOptions : byte
	{
		All,
		SkipBodyType
	}

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public RandomizeOptions Options;

	static RandomizeCustomizationDebugEvent()
	{
		Il2CppClassPointerStore<RandomizeCustomizationDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RandomizeCustomizationDebugEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizeCustomizationDebugEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizeCustomizationDebugEvent>.NativeClassPtr, "Options");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizeCustomizationDebugEvent>.NativeClassPtr, 100682501);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizeCustomizationDebugEvent>.NativeClassPtr, 100682502);
	}
}
