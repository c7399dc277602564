/*
 * Binds ModifyRotation, a fieldless component in ProjectM.Network, to its native class and
 * initialises that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// Modifies an entity's rotation.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyRotation : IComponentData
{
	static ModifyRotation()
	{
		// The lookup names the ProjectM.Network namespace, matching the struct's own.
		Il2CppClassPointerStore<ModifyRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ModifyRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyRotation>.NativeClassPtr);
	}
}
