using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// An entry of a list in the UI.
/// </summary>
public class UIEntry : UnityEngine.MonoBehaviour
{
	static UIEntry()
	{
		Il2CppClassPointerStore<UIEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "UIEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEntry>.NativeClassPtr);
	}

	public UIEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
