/*
 * Wraps a native ScriptableObject asset class for managed code: the static constructor resolves
 * and initializes the class, and the instance constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The castle Claim Data Asset.
/// </summary>
public class CastleClaimDataAsset : ScriptableObject
{
	static CastleClaimDataAsset()
	{
		Il2CppClassPointerStore<CastleClaimDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleClaimDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleClaimDataAsset>.NativeClassPtr);
	}

	public CastleClaimDataAsset(IntPtr pointer) : base(pointer)
	{
	}
}
