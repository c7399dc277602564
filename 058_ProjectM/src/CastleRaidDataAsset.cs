/*
 * Exposes a native ScriptableObject asset class to managed code; each instance is a view over a
 * native object handed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The castle Raid Data Asset.
/// </summary>
public class CastleRaidDataAsset : ScriptableObject
{
	static CastleRaidDataAsset()
	{
		Il2CppClassPointerStore<CastleRaidDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleRaidDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRaidDataAsset>.NativeClassPtr);
	}

	public CastleRaidDataAsset(IntPtr pointer) : base(pointer)
	{
	}
}
