/*
 * Proxy for the native FactionAsset ScriptableObject, bound to its native class when the type
 * initializes.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A faction.
/// </summary>
public class FactionAsset : UnityEngine.ScriptableObject
{
	static FactionAsset()
	{
		Il2CppClassPointerStore<FactionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FactionAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionAsset>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one.
	/// </summary>
	public FactionAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
