/*
 * Resolves and initializes the native IL2CPP class of this ECS component struct once, in the
 * type's static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Stat Change Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StatChangeEvent : IComponentData
{
	static StatChangeEvent()
	{
		Il2CppClassPointerStore<StatChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StatChangeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatChangeEvent>.NativeClassPtr);
	}
}
