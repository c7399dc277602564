using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that simulates a war event gate's active users.
/// </summary>
public class WarEvent_SimulateGateActiveUsersValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_SimulateGateActiveUsersValidationSystem()
	{
		Il2CppClassPointerStore<WarEvent_SimulateGateActiveUsersValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_SimulateGateActiveUsersValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_SimulateGateActiveUsersValidationSystem>.NativeClassPtr);
	}

	public WarEvent_SimulateGateActiveUsersValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
