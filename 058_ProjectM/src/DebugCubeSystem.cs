/*
 * Managed view of the native debug cube system in ProjectM.CubeRenderer; it binds the class and
 * wraps existing instances.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CubeRenderer;

/// <summary>
/// The debug Cube System.
/// </summary>
public class DebugCubeSystem : SystemBase
{
	static DebugCubeSystem()
	{
		Il2CppClassPointerStore<DebugCubeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CubeRenderer", "DebugCubeSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCubeSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a live native system pointer.
	/// </summary>
	public DebugCubeSystem(IntPtr pointer) : base(pointer)
	{
	}
}
