/*
 * Stores and initialises the native class pointer for the fieldless ModifyTeamBuff component.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Team Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyTeamBuff : IComponentData
{
	static ModifyTeamBuff()
	{
		// The class is found by assembly, namespace and type name.
		Il2CppClassPointerStore<ModifyTeamBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyTeamBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuff>.NativeClassPtr);
	}
}
