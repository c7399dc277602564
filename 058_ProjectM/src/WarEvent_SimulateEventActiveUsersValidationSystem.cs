/*
 * Exposes the native WarEvent_SimulateEventActiveUsersValidationSystem as a SystemBase subclass
 * and resolves and initializes its IL2CPP class the first time the type is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that simulates a war event's active users.
/// </summary>
public class WarEvent_SimulateEventActiveUsersValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_SimulateEventActiveUsersValidationSystem()
	{
		Il2CppClassPointerStore<WarEvent_SimulateEventActiveUsersValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_SimulateEventActiveUsersValidationSystem");
		// Must run after the store, since it initializes the class at that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_SimulateEventActiveUsersValidationSystem>.NativeClassPtr);
	}

	public WarEvent_SimulateEventActiveUsersValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
