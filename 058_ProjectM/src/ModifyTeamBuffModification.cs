/*
 * Looks up the native class of the ModifyTeamBuffModification component in ProjectM.dll and
 * initialises it; the struct holds no managed fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Team Buff Modification component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyTeamBuffModification : IComponentData
{
	static ModifyTeamBuffModification()
	{
		// The name string must match the native type's name exactly.
		Il2CppClassPointerStore<ModifyTeamBuffModification>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyTeamBuffModification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffModification>.NativeClassPtr);
	}
}
