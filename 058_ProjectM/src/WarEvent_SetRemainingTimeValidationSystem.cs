using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that sets a war event's remaining time.
/// </summary>
public class WarEvent_SetRemainingTimeValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_SetRemainingTimeValidationSystem()
	{
		Il2CppClassPointerStore<WarEvent_SetRemainingTimeValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_SetRemainingTimeValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_SetRemainingTimeValidationSystem>.NativeClassPtr);
	}

	public WarEvent_SetRemainingTimeValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
