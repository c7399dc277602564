/*
 * Managed view of a native ScriptableObject holding character customization settings; the class is
 * resolved and initialized once, and each instance wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The settings of character customization.
/// </summary>
public class CharacterCustomizationSettings : UnityEngine.ScriptableObject
{
	static CharacterCustomizationSettings()
	{
		Il2CppClassPointerStore<CharacterCustomizationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CharacterCustomizationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCustomizationSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Expects a live native object pointer.
	/// </summary>
	public CharacterCustomizationSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
