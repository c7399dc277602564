/*
 * Stores and initialises the native class pointer for the fieldless MoveVelocity component.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Move Velocity component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MoveVelocity : IComponentData
{
	static MoveVelocity()
	{
		Il2CppClassPointerStore<MoveVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveVelocity");
		// Must run after the store above, whose pointer it reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveVelocity>.NativeClassPtr);
	}
}
