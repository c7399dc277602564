/*
 * Mirrors a native IL2CPP struct holding one pointer-sized field, Positions, at offset 0. The
 * static constructor resolves the native class, runs its class initializer, then caches the
 * Positions field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct FadeTargetsSingleton
{
	private static readonly nint NativeFieldInfoPtr_Positions;

	[FieldOffset(0)]
	public nint Positions;

	static FadeTargetsSingleton()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it in the
		// shared per-type pointer store.
		Il2CppClassPointerStore<FadeTargetsSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "FadeTargetsSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeTargetsSingleton>.NativeClassPtr);
		NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTargetsSingleton>.NativeClassPtr, "Positions");
	}
}
