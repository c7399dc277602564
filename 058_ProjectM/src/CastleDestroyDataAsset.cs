/*
 * Managed wrapper over a native ScriptableObject asset class, resolved by name once per process
 * before first use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The castle Destroy Data Asset.
/// </summary>
public class CastleDestroyDataAsset : ScriptableObject
{
	static CastleDestroyDataAsset()
	{
		Il2CppClassPointerStore<CastleDestroyDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleDestroyDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleDestroyDataAsset>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object; it creates none.
	/// </summary>
	public CastleDestroyDataAsset(IntPtr pointer) : base(pointer)
	{
	}
}
