/*
 * Ties the AiDamageTakenEvent component struct to its native IL2CPP class, looked up by name in
 * ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ai Damage Taken Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AiDamageTakenEvent : IComponentData
{
	static AiDamageTakenEvent()
	{
		Il2CppClassPointerStore<AiDamageTakenEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AiDamageTakenEvent");
		// Must follow the store, whose pointer it reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiDamageTakenEvent>.NativeClassPtr);
	}
}
