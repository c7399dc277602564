/*
 * Ties the DynamicCollision entity component to its native ProjectM class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Dynamic Collision component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DynamicCollision : IComponentData
{
	static DynamicCollision()
	{
		// The class pointer must be stored before the native initializer below is run on it.
		Il2CppClassPointerStore<DynamicCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DynamicCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCollision>.NativeClassPtr);
	}
}
