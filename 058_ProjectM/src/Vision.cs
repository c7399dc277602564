/*
 * Links the Vision ECS component struct to its native counterpart in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Vision component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vision : IComponentData
{
	static Vision()
	{
		Il2CppClassPointerStore<Vision>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Vision");
		// Triggers native static initialization for the stored class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vision>.NativeClassPtr);
	}
}
