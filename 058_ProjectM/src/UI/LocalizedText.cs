using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A text that shows the string of a localization key.
/// </summary>
public class LocalizedText : UnityEngine.MonoBehaviour
{
	static LocalizedText()
	{
		Il2CppClassPointerStore<LocalizedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "LocalizedText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr);
	}

	public LocalizedText(IntPtr pointer)
		: base(pointer)
	{
	}
}
