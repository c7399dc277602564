/*
 * Links the MapIconPosition ECS component to its native class in ProjectM.dll, caching the class
 * pointer and then initializing the native class with it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Map Icon Position component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MapIconPosition : IComponentData
{
	static MapIconPosition()
	{
		Il2CppClassPointerStore<MapIconPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MapIconPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIconPosition>.NativeClassPtr);
	}
}
