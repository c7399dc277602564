/*
 * A dynamic buffer element type bound to the native GenerateAggroOnGameplayEvent class; the static
 * constructor looks that class up in ProjectM.dll and runs its initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Generates aggro when a gameplay event fires.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GenerateAggroOnGameplayEvent : IBufferElementData
{
	static GenerateAggroOnGameplayEvent()
	{
		Il2CppClassPointerStore<GenerateAggroOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GenerateAggroOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateAggroOnGameplayEvent>.NativeClassPtr);
	}
}
