/*
 * Wrapper for a native ECS system class in the Network namespace; the class is resolved and
 * initialized once per type.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that stops the end game credits.
/// </summary>
public class StopEndGameCreditsEventValidationSystem : Unity.Entities.SystemBase
{
	static StopEndGameCreditsEventValidationSystem()
	{
		Il2CppClassPointerStore<StopEndGameCreditsEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "StopEndGameCreditsEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopEndGameCreditsEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts a pointer to an already existing native system, and no native object is allocated
	/// here.
	/// </summary>
	public StopEndGameCreditsEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
