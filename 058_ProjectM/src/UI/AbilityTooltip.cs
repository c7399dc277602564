/*
 * Wraps the native ability tooltip MonoBehaviour, binding the class on first use and each instance
 * through its native address.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The tooltip of an ability.
/// </summary>
public class AbilityTooltip : UnityEngine.MonoBehaviour
{
	static AbilityTooltip()
	{
		Il2CppClassPointerStore<AbilityTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "AbilityTooltip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityTooltip>.NativeClassPtr);
	}

	/// <summary>
	/// The address must refer to a live native tooltip component.
	/// </summary>
	public AbilityTooltip(IntPtr pointer)
		: base(pointer)
	{
	}
}
