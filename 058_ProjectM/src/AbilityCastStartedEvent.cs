/*
 * Registers the native class for this empty component in the shared pointer store.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Cast Started Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastStartedEvent : IComponentData
{
	/// <summary>
	/// Runs once, on the type's first use; CloseOver reads the stored pointer when it closes a
	/// baker method over this type.
	/// </summary>
	static AbilityCastStartedEvent()
	{
		Il2CppClassPointerStore<AbilityCastStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastStartedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastStartedEvent>.NativeClassPtr);
	}
}
