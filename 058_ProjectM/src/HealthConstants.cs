/*
 * Maps the HealthConstants component onto its native class; the lookup by assembly, namespace and
 * name runs once, before the type's first static use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Health Constants component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HealthConstants : IComponentData
{
	static HealthConstants()
	{
		Il2CppClassPointerStore<HealthConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HealthConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthConstants>.NativeClassPtr);
	}
}
