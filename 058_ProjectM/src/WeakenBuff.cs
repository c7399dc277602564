/*
 * Links the WeakenBuff ECS component to its native class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Weaken Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeakenBuff : IComponentData
{
	static WeakenBuff()
	{
		Il2CppClassPointerStore<WeakenBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WeakenBuff");
		// Initializes the native class at the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakenBuff>.NativeClassPtr);
	}
}
