using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The progress bar of a crafting or refining station.
/// </summary>
public class CraftingProgress : UnityEngine.MonoBehaviour
{
	static CraftingProgress()
	{
		Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "CraftingProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingProgress>.NativeClassPtr);
	}

	public CraftingProgress(IntPtr pointer)
		: base(pointer)
	{
	}
}
