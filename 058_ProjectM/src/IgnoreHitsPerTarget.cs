/*
 * Binds the IgnoreHitsPerTarget component, in ProjectM.Shared, to its native class, which is still
 * looked up in ProjectM.dll, and initializes that class once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// The Ignore Hits Per Target component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IgnoreHitsPerTarget : IComponentData
{
	static IgnoreHitsPerTarget()
	{
		Il2CppClassPointerStore<IgnoreHitsPerTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "IgnoreHitsPerTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreHitsPerTarget>.NativeClassPtr);
	}
}
