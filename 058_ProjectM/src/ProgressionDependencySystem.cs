/*
 * Wraps the native ProgressionDependencySystem, an ECS SystemBase: the static constructor resolves
 * and initializes its class, and the constructor binds an existing native system by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The system that tracks progression dependencies.
/// </summary>
public class ProgressionDependencySystem : Unity.Entities.SystemBase
{
	static ProgressionDependencySystem()
	{
		Il2CppClassPointerStore<ProgressionDependencySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressionDependencySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionDependencySystem>.NativeClassPtr);
	}

	public ProgressionDependencySystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
