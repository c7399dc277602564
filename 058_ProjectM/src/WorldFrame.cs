/*
 * Links the WorldFrame ECS component to its native class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The World Frame component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WorldFrame : IComponentData
{
	static WorldFrame()
	{
		Il2CppClassPointerStore<WorldFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WorldFrame");
		// Native initialization follows the pointer store, using that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldFrame>.NativeClassPtr);
	}
}
