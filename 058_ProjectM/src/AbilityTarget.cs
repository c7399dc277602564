/*
 * Ties the AbilityTarget component struct to its native IL2CPP class on first use of the type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Target component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityTarget : IComponentData
{
	static AbilityTarget()
	{
		// Looked up by assembly, namespace and type name.
		Il2CppClassPointerStore<AbilityTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityTarget>.NativeClassPtr);
	}
}
