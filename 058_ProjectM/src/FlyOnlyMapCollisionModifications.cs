/*
 * Binds the FlyOnlyMapCollisionModifications component to its native ProjectM class; interop code
 * uses the stored pointer to map this managed struct onto the native data.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Fly Only Map Collision Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FlyOnlyMapCollisionModifications : IComponentData
{
	static FlyOnlyMapCollisionModifications()
	{
		Il2CppClassPointerStore<FlyOnlyMapCollisionModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FlyOnlyMapCollisionModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyOnlyMapCollisionModifications>.NativeClassPtr);
	}
}
