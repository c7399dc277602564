/*
 * Connects the BloodConsumeSource ECS component struct to the native class of the same name, which
 * is looked up and initialized in its static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Blood Consume Source component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BloodConsumeSource : IComponentData
{
	static BloodConsumeSource()
	{
		Il2CppClassPointerStore<BloodConsumeSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BloodConsumeSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodConsumeSource>.NativeClassPtr);
	}
}
