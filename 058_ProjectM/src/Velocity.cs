/*
 * Binds the Velocity ECS component to its native IL2CPP class, so the class is initialized before
 * the type is used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Velocity component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Velocity : IComponentData
{
	static Velocity()
	{
		Il2CppClassPointerStore<Velocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Velocity");
		// Must follow the store, since it initializes the class at that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Velocity>.NativeClassPtr);
	}
}
