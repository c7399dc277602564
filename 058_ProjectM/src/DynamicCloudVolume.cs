/*
 * Ties this entity component to its native ProjectM class, resolved and initialised once, before
 * the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Dynamic Cloud Volume component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DynamicCloudVolume : IComponentData
{
	/// <summary>
	/// Explicit layout: added fields need FieldOffset values.
	/// </summary>
	static DynamicCloudVolume()
	{
		Il2CppClassPointerStore<DynamicCloudVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DynamicCloudVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCloudVolume>.NativeClassPtr);
	}
}
