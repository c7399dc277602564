/*
 * Resolves the native HybridModel component class by assembly, namespace and name, and runs its
 * class initializer the first time the struct's statics are touched.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModel : IComponentData
{
	static HybridModel()
	{
		Il2CppClassPointerStore<HybridModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModel>.NativeClassPtr);
	}
}
