/*
 * Managed wrapper for the native WarEvent_StartEventValidationSystem, a SystemBase bound to its
 * IL2CPP class when the type is first touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that starts a war event.
/// </summary>
public class WarEvent_StartEventValidationSystem : Unity.Entities.SystemBase
{
	static WarEvent_StartEventValidationSystem()
	{
		Il2CppClassPointerStore<WarEvent_StartEventValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarEvent_StartEventValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_StartEventValidationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Forwards an existing native system pointer to the base wrapper.
	/// </summary>
	public WarEvent_StartEventValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
