/*
 * Resolves this behaviour's native class once in its static constructor and initializes it.
 * Instances only wrap native objects passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The canvas the HUD draws on.
/// </summary>
public class UICanvasBase : UnityEngine.MonoBehaviour
{
	static UICanvasBase()
	{
		Il2CppClassPointerStore<UICanvasBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "UICanvasBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICanvasBase>.NativeClassPtr);
	}

	public UICanvasBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
