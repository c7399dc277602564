/*
 * Looks up the native menu class once by assembly, namespace and name, initializes it, and wraps
 * existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A menu of the HUD.
/// </summary>
public class HUDMenu : UnityEngine.MonoBehaviour
{
	static HUDMenu()
	{
		Il2CppClassPointerStore<HUDMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "HUDMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDMenu>.NativeClassPtr);
	}

	public HUDMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
