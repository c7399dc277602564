using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// A tooltip a menu shows in place of the item tooltip.
/// </summary>
public class FakeTooltip : UnityEngine.MonoBehaviour
{
	static FakeTooltip()
	{
		Il2CppClassPointerStore<FakeTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "FakeTooltip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeTooltip>.NativeClassPtr);
	}

	public FakeTooltip(IntPtr pointer)
		: base(pointer)
	{
	}
}
