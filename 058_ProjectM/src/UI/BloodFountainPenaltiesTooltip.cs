using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The tooltip listing the penalties of a blood fountain's placement.
/// </summary>
public class BloodFountainPenaltiesTooltip : UnityEngine.MonoBehaviour
{
	static BloodFountainPenaltiesTooltip()
	{
		Il2CppClassPointerStore<BloodFountainPenaltiesTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BloodFountainPenaltiesTooltip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodFountainPenaltiesTooltip>.NativeClassPtr);
	}

	public BloodFountainPenaltiesTooltip(IntPtr pointer)
		: base(pointer)
	{
	}
}
