/*
 * Ties the AbilityOwner component struct to its native IL2CPP class when the type is first
 * touched.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Owner component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityOwner : IComponentData
{
	static AbilityOwner()
	{
		// The lookup key is the assembly, namespace and type name.
		Il2CppClassPointerStore<AbilityOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityOwner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityOwner>.NativeClassPtr);
	}
}
