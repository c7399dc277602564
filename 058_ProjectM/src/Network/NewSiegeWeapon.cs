/*
 * Mirrors the native NewSiegeWeapon struct from ProjectM.dll as a field-less value type. Its
 * static constructor finds the native class by assembly, namespace and name, initializes it, and
 * keeps handles to the native Serialize and Deserialize methods in private static fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct NewSiegeWeapon
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static NewSiegeWeapon()
	{
		Il2CppClassPointerStore<NewSiegeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NewSiegeWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSiegeWeapon>.NativeClassPtr);
		// Both handles come from the same class pointer and differ only in the token passed.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSiegeWeapon>.NativeClassPtr, 100682916);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSiegeWeapon>.NativeClassPtr, 100682917);
	}
}
