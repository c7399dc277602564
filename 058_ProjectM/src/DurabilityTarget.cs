/*
 * Mirrors a native IL2CPP struct holding one float, DurabilityFactor, and resolves the runtime
 * handles for its class, field and single-float constructor once, in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using Unity.Burst.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DurabilityTarget
{
	private static readonly IntPtr NativeFieldInfoPtr_DurabilityFactor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	/// <summary>
	/// Explicit offset 0 puts the float at the struct's first byte.
	/// </summary>
	[FieldOffset(0)]
	public readonly float DurabilityFactor;

	static DurabilityTarget()
	{
		Il2CppClassPointerStore<DurabilityTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DurabilityTarget");
		// Uses the class pointer stored on the line above, which the field and method lookups
		// below also need.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurabilityTarget>.NativeClassPtr);
		NativeFieldInfoPtr_DurabilityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilityTarget>.NativeClassPtr, "DurabilityFactor");
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilityTarget>.NativeClassPtr, 100665360);
	}
}
