using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The blood altar's part of the station menu.
/// </summary>
public class BloodAltarSubMenu : UnityEngine.MonoBehaviour
{
	static BloodAltarSubMenu()
	{
		Il2CppClassPointerStore<BloodAltarSubMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BloodAltarSubMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodAltarSubMenu>.NativeClassPtr);
	}

	public BloodAltarSubMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
