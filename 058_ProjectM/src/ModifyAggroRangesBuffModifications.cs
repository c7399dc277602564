/*
 * Resolves and initialises the native class for the ModifyAggroRangesBuffModifications component;
 * the managed struct carries no fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Aggro Ranges Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyAggroRangesBuffModifications : IComponentData
{
	static ModifyAggroRangesBuffModifications()
	{
		// The name string must match the native type exactly, as the lookup is by assembly,
		// namespace and name.
		Il2CppClassPointerStore<ModifyAggroRangesBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyAggroRangesBuffModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAggroRangesBuffModifications>.NativeClassPtr);
	}
}
