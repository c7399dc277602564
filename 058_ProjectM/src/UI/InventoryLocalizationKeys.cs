/*
 * Resolves a ScriptableObject's native class once, runs its native static initializer, and lets a
 * wrapper be made around any existing native asset from its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The texts of the inventory menus.
/// </summary>
public class InventoryLocalizationKeys : UnityEngine.ScriptableObject
{
	static InventoryLocalizationKeys()
	{
		Il2CppClassPointerStore<InventoryLocalizationKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "InventoryLocalizationKeys");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryLocalizationKeys>.NativeClassPtr);
	}

	public InventoryLocalizationKeys(IntPtr pointer)
		: base(pointer)
	{
	}
}
