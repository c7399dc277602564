/*
 * Exposes the native WarEvent_ClosePortalEventValidationSystem as a SystemBase subclass and binds
 * it to its IL2CPP class on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that closes a war event's portal.
/// </summary>
public class WarEvent_ClosePortalEventValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_ClosePortalEventValidationSystem()
	{
		// Matched by assembly file, namespace and exact class name.
		Il2CppClassPointerStore<WarEvent_ClosePortalEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_ClosePortalEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_ClosePortalEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Only forwards the native pointer to SystemBase.
	/// </summary>
	public WarEvent_ClosePortalEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
