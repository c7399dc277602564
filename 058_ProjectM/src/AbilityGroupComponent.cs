/*
 * Ties the managed AbilityGroupComponent behaviour to its native IL2CPP class so native instances
 * can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The ability Group Component.
/// </summary>
public class AbilityGroupComponent : StunlockBehaviour
{
	static AbilityGroupComponent()
	{
		Il2CppClassPointerStore<AbilityGroupComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityGroupComponent");
		// Needs the pointer stored above, so keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityGroupComponent>.NativeClassPtr);
	}

	public AbilityGroupComponent(IntPtr pointer) : base(pointer)
	{
	}
}
