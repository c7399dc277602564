/*
 * Ties the AoEFilterSettings component struct to its native IL2CPP class, looked up by name in
 * ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ao EFilter Settings component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AoEFilterSettings : IComponentData
{
	static AoEFilterSettings()
	{
		Il2CppClassPointerStore<AoEFilterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AoEFilterSettings");
		// Needs the pointer stored above, so keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoEFilterSettings>.NativeClassPtr);
	}
}
