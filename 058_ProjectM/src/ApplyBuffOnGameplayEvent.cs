/*
 * Ties the ApplyBuffOnGameplayEvent dynamic buffer element to the native class of that name in
 * ProjectM.dll's ProjectM namespace.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A buff applied when a gameplay event fires.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ApplyBuffOnGameplayEvent : IBufferElementData
{
	static ApplyBuffOnGameplayEvent()
	{
		// Looked up by assembly, namespace and type name.
		Il2CppClassPointerStore<ApplyBuffOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ApplyBuffOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffOnGameplayEvent>.NativeClassPtr);
	}
}
