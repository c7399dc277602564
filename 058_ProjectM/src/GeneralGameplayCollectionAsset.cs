/*
 * Proxy for the native GeneralGameplayCollectionAsset ScriptableObject; the native class is
 * resolved and initialized once, when the managed type initializes.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The general gameplay settings, as an asset.
/// </summary>
public class GeneralGameplayCollectionAsset : UnityEngine.ScriptableObject
{
	static GeneralGameplayCollectionAsset()
	{
		Il2CppClassPointerStore<GeneralGameplayCollectionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GeneralGameplayCollectionAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralGameplayCollectionAsset>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native asset object at the given pointer without creating one.
	/// </summary>
	public GeneralGameplayCollectionAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
