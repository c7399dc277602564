/*
 * Resolves the native Knockback class from ProjectM.dll for this component struct, stores its
 * pointer per type, then runs its static initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Knockback component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Knockback : IComponentData
{
	static Knockback()
	{
		Il2CppClassPointerStore<Knockback>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Knockback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Knockback>.NativeClassPtr);
	}
}
