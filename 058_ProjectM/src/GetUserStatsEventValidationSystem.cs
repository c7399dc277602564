using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that asks for a user's stats.
/// </summary>
public class GetUserStatsEventValidationSystem : Unity.Entities.SystemBase
{
	static GetUserStatsEventValidationSystem()
	{
		Il2CppClassPointerStore<GetUserStatsEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetUserStatsEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserStatsEventValidationSystem>.NativeClassPtr);
	}

	public GetUserStatsEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
