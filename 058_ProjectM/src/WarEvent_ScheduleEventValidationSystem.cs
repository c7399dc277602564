/*
 * Managed wrapper for the native WarEvent_ScheduleEventValidationSystem. The first use of the type
 * looks up and initializes its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that schedules a war event.
/// </summary>
public class WarEvent_ScheduleEventValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_ScheduleEventValidationSystem()
	{
		Il2CppClassPointerStore<WarEvent_ScheduleEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_ScheduleEventValidationSystem");
		// Runs after the store so it acts on this type's class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_ScheduleEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system instance by pointer.
	/// </summary>
	public WarEvent_ScheduleEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
