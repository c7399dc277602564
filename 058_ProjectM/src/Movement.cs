/*
 * Ties the Movement component, which has no managed fields, to its native class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Movement component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Movement : IComponentData
{
	/// <summary>
	/// The runtime runs this static constructor at most once.
	/// </summary>
	static Movement()
	{
		Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Movement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
	}
}
