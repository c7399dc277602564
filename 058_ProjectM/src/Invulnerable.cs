/*
 * Resolves the native class behind the Invulnerable component once, caches its pointer per type in
 * Il2CppClassPointerStore, and initializes that native class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Invulnerable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Invulnerable : IComponentData
{
	static Invulnerable()
	{
		Il2CppClassPointerStore<Invulnerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Invulnerable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invulnerable>.NativeClassPtr);
	}
}
