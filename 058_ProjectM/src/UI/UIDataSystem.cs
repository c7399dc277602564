using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The system that holds the data the UI shows.
/// </summary>
public class UIDataSystem : Unity.Entities.SystemBase
{
	static UIDataSystem()
	{
		Il2CppClassPointerStore<UIDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "UIDataSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDataSystem>.NativeClassPtr);
	}

	public UIDataSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
