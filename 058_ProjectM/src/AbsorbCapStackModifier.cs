/*
 * Ties the AbsorbCapStackModifier component struct to the native class of that name, found when
 * the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Absorb Cap Stack Modifier component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbsorbCapStackModifier : IComponentData
{
	static AbsorbCapStackModifier()
	{
		// Lookup is by assembly, namespace and name.
		Il2CppClassPointerStore<AbsorbCapStackModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbsorbCapStackModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsorbCapStackModifier>.NativeClassPtr);
	}
}
