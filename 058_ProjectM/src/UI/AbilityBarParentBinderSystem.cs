/*
 * Wraps the native system that binds the ability bar's parent; it resolves its native class on
 * first use and wraps instances by address.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.UI;

/// <summary>
/// Binds the ability bar's parent in the HUD.
/// </summary>
public class AbilityBarParentBinderSystem : SystemBase
{
	static AbilityBarParentBinderSystem()
	{
		Il2CppClassPointerStore<AbilityBarParentBinderSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "AbilityBarParentBinderSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityBarParentBinderSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Passes the native system address to the SystemBase wrapper.
	/// </summary>
	public AbilityBarParentBinderSystem(IntPtr pointer) : base(pointer)
	{
	}
}
