/*
 * Binds a managed struct to the native BeginJointBakingSystem type in Unity.Physics.Hybrid.dll.
 * Its static constructor resolves and initializes the native class, then caches handles to two of
 * its methods, looked up by metadata token. No member shown here reads those handles, and the
 * struct declares no instance fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Object = UnityEngine.Object;

namespace Unity.Physics.Authoring;

/// <summary>
/// Explicit layout with no fields declared, so the managed struct carries no data of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BeginJointBakingSystem
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	static BeginJointBakingSystem()
	{
		// This must run before the two token lookups below, which take this class pointer as
		// input.
		Il2CppClassPointerStore<BeginJointBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BeginJointBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginJointBakingSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginJointBakingSystem>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginJointBakingSystem>.NativeClassPtr, 100664001);
	}
}
