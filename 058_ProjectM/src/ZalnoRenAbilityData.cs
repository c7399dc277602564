/*
 * Links the ZalnoRenAbilityData ECS component to its native IL2CPP class and initializes that
 * class on first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// An ability of the vampire powers menu.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ZalnoRenAbilityData : IComponentData
{
	static ZalnoRenAbilityData()
	{
		// Found by assembly, namespace and type name.
		Il2CppClassPointerStore<ZalnoRenAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenAbilityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenAbilityData>.NativeClassPtr);
	}
}
