/*
 * Mirrors a native IL2CPP value type that carries one int, so managed code shares its exact memory
 * layout. The first time the type is used, it resolves native handles for the class, its field,
 * and its serialize and deserialize methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeBloodDebugEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public int Amount;

	static ChangeBloodDebugEvent()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it as an argument.
		Il2CppClassPointerStore<ChangeBloodDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChangeBloodDebugEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBloodDebugEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBloodDebugEvent>.NativeClassPtr, "Amount");
		// Methods are found by metadata token rather than by name; the write and read methods use
		// consecutive tokens.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBloodDebugEvent>.NativeClassPtr, 100682507);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBloodDebugEvent>.NativeClassPtr, 100682508);
	}
}
