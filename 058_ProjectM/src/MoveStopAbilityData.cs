/*
 * Registers the native class behind the MoveStopAbilityData component and initialises it; no
 * fields are declared on the managed side.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Move Stop Ability Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MoveStopAbilityData : IComponentData
{
	static MoveStopAbilityData()
	{
		// The lookup is by assembly, namespace and type name.
		Il2CppClassPointerStore<MoveStopAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveStopAbilityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveStopAbilityData>.NativeClassPtr);
	}
}
