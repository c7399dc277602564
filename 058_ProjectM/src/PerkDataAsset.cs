/*
 * Wraps native PerkDataAsset ScriptableObjects; the static constructor resolves and initializes
 * their class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A perk.
/// </summary>
public class PerkDataAsset : UnityEngine.ScriptableObject
{
	static PerkDataAsset()
	{
		Il2CppClassPointerStore<PerkDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PerkDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkDataAsset>.NativeClassPtr);
	}

	/// <summary>
	/// Binds an existing native asset by its pointer.
	/// </summary>
	public PerkDataAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
