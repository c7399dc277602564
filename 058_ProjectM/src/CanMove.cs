/*
 * Binds the CanMove component struct to its native class, looked up by namespace and name and
 * initialized once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Move component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanMove : IComponentData
{
	static CanMove()
	{
		Il2CppClassPointerStore<CanMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanMove>.NativeClassPtr);
	}
}
