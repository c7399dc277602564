/*
 * Binds a buffer element type to its native class; as an IBufferElementData, not an
 * IComponentData, a baker adds it through AddBuffer<T>, never AddComponent.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The cooldown of one charge of an ability.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityChargeCooldowns : IBufferElementData
{
	static AbilityChargeCooldowns()
	{
		Il2CppClassPointerStore<AbilityChargeCooldowns>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityChargeCooldowns");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChargeCooldowns>.NativeClassPtr);
	}
}
