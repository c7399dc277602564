using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A button that reacts to the pointer hovering over it.
/// </summary>
public class StunHovereableButton : UnityEngine.MonoBehaviour
{
	static StunHovereableButton()
	{
		Il2CppClassPointerStore<StunHovereableButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "StunHovereableButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunHovereableButton>.NativeClassPtr);
	}

	public StunHovereableButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
