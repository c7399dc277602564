/*
 * Resolves the native class once, when the static constructor runs, and then wraps existing native
 * objects through the pointer constructor. It creates none itself.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// An entry of a selection grid.
/// </summary>
public class GridSelectionEntry : UnityEngine.MonoBehaviour
{
	static GridSelectionEntry()
	{
		Il2CppClassPointerStore<GridSelectionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "GridSelectionEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSelectionEntry>.NativeClassPtr);
	}

	public GridSelectionEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
