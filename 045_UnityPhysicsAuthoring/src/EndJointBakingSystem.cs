/*
 * Declares a native system struct. Its type initializer resolves the class and caches two method
 * handles: an update entry taking SystemState by reference, and a static internal entry taking two
 * pointers.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Physics.Authoring;

namespace Unity.Physics.Authoring;

/// <summary>
/// Uses explicit layout and declares no instance fields, so the managed struct carries no data of
/// its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EndJointBakingSystem
{
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Runs on first access to the type and looks up both handles by token in the class found by
	/// name.
	/// </summary>
	static EndJointBakingSystem()
	{
		Il2CppClassPointerStore<EndJointBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "EndJointBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndJointBakingSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndJointBakingSystem>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndJointBakingSystem>.NativeClassPtr, 100664231);
	}
}
