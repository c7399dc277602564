/*
 * Ties the AbsorbStackModifier component struct to its native IL2CPP class, looked up by name in
 * ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Absorb Stack Modifier component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbsorbStackModifier : IComponentData
{
	static AbsorbStackModifier()
	{
		Il2CppClassPointerStore<AbsorbStackModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbsorbStackModifier");
		// Initializes that class using the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsorbStackModifier>.NativeClassPtr);
	}
}
