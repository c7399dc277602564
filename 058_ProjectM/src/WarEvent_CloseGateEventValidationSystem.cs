/*
 * Managed wrapper for the native ECS system of this name in ProjectM.Network. Its static
 * constructor binds and initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that closes a war event's gate.
/// </summary>
public class WarEvent_CloseGateEventValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_CloseGateEventValidationSystem()
	{
		Il2CppClassPointerStore<WarEvent_CloseGateEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_CloseGateEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_CloseGateEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a system instance that already exists natively. No managed setup happens here.
	/// </summary>
	public WarEvent_CloseGateEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
