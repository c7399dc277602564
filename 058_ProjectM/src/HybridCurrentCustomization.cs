/*
 * Links the HybridCurrentCustomization component, in the ProjectM namespace, to its native class
 * by looking it up in ProjectM.dll and initializing it once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Hybrid Current Customization component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridCurrentCustomization : IComponentData
{
	static HybridCurrentCustomization()
	{
		Il2CppClassPointerStore<HybridCurrentCustomization>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridCurrentCustomization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridCurrentCustomization>.NativeClassPtr);
	}
}
