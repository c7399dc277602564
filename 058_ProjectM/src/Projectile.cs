/*
 * Exposes Projectile as an ECS component bound to the native ProjectM class of that name, looked
 * up and initialized by its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Projectile component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Projectile : IComponentData
{
	static Projectile()
	{
		Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Projectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
	}
}
