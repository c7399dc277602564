/*
 * Resolves and initializes the native FadeOutObstacles class, storing its pointer so interop code
 * can map this managed component onto it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Fade Out Obstacles component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeOutObstacles : IComponentData
{
	static FadeOutObstacles()
	{
		Il2CppClassPointerStore<FadeOutObstacles>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FadeOutObstacles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstacles>.NativeClassPtr);
	}
}
