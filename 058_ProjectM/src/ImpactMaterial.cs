/*
 * Binds the ImpactMaterial component to its native class in ProjectM.dll, resolving and
 * initializing it once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Impact Material component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImpactMaterial : IComponentData
{
	static ImpactMaterial()
	{
		Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ImpactMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr);
	}
}
