/*
 * Binds the component to its native class in ProjectM.dll; none of its native fields is mapped
 * here.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// How long an ability takes to cast.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastTimeData : IComponentData
{
	static AbilityCastTimeData()
	{
		Il2CppClassPointerStore<AbilityCastTimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastTimeData");
		// Runs the native static setup after the pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastTimeData>.NativeClassPtr);
	}
}
