/*
 * Binds this struct to the native PrioritizeSystem class in ProjectM.dll and caches native method
 * handles for OnUpdate and a static IntPtr-based OnUpdate variant.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct PrioritizeSystem
{
	/// <summary>
	/// Stays zero until the static constructor resolves it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	static PrioritizeSystem()
	{
		Il2CppClassPointerStore<PrioritizeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PrioritizeSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrioritizeSystem>.NativeClassPtr);
		// Both lookups take the class pointer stored above, so they must run after it is resolved.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritizeSystem>.NativeClassPtr, 100683381);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritizeSystem>.NativeClassPtr, 100683382);
	}
}
