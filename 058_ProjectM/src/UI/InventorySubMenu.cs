/*
 * On first use, fetches the native class pointer, stores it where interop calls look for it, and
 * initializes the class. The pointer constructor only wraps.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The inventory part of a station menu.
/// </summary>
public class InventorySubMenu : UnityEngine.MonoBehaviour
{
	static InventorySubMenu()
	{
		Il2CppClassPointerStore<InventorySubMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "InventorySubMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySubMenu>.NativeClassPtr);
	}

	public InventorySubMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
