/*
 * Wraps a native ScriptableObject subclass: the native class is found and initialized once, and
 * each managed instance is built from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A jewel item.
/// </summary>
public class JewelItemAsset : UnityEngine.ScriptableObject
{
	static JewelItemAsset()
	{
		Il2CppClassPointerStore<JewelItemAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JewelItemAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JewelItemAsset>.NativeClassPtr);
	}

	public JewelItemAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
