/*
 * Links the CanTakeDamage ECS component struct to its IL2CPP class through a lookup in
 * ProjectM.dll followed by runtime class initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Can Take Damage component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CanTakeDamage : IComponentData
{
	static CanTakeDamage()
	{
		Il2CppClassPointerStore<CanTakeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CanTakeDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanTakeDamage>.NativeClassPtr);
	}
}
