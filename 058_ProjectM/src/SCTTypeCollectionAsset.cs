/*
 * Wraps the native SCTTypeCollectionAsset ScriptableObject class; the static constructor binds it
 * and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The scrolling combat text types.
/// </summary>
public class SCTTypeCollectionAsset : UnityEngine.ScriptableObject
{
	static SCTTypeCollectionAsset()
	{
		Il2CppClassPointerStore<SCTTypeCollectionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SCTTypeCollectionAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SCTTypeCollectionAsset>.NativeClassPtr);
	}

	/// <summary>
	/// Used to wrap a native asset object that already exists at pointer.
	/// </summary>
	public SCTTypeCollectionAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
