/*
 * Maps the CanFly ECS component struct onto its native class, storing the pointer before the
 * initializer reads it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Fly component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanFly : IComponentData
{
	static CanFly()
	{
		Il2CppClassPointerStore<CanFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanFly>.NativeClassPtr);
	}
}
