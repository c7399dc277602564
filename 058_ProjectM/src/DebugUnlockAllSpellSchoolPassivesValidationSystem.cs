/*
 * Managed view of a native entities system in ProjectM.Network; the static constructor binds its
 * native class once, and the pointer constructor wraps an instance that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Validates the network event that unlocks every spell school passive.
/// </summary>
public class DebugUnlockAllSpellSchoolPassivesValidationSystem : Unity.Entities.SystemBase
{
	static DebugUnlockAllSpellSchoolPassivesValidationSystem()
	{
		// The namespace here is ProjectM.Network, not ProjectM.
		Il2CppClassPointerStore<DebugUnlockAllSpellSchoolPassivesValidationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DebugUnlockAllSpellSchoolPassivesValidationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUnlockAllSpellSchoolPassivesValidationSystem>.NativeClassPtr);
	}

	public DebugUnlockAllSpellSchoolPassivesValidationSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
