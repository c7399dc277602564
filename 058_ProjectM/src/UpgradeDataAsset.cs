/*
 * Resolves a ScriptableObject's native class once and initializes it. Wrappers are made only
 * around native assets that already exist, through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The upgrade Data Asset.
/// </summary>
public class UpgradeDataAsset : ScriptableObject
{
	static UpgradeDataAsset()
	{
		Il2CppClassPointerStore<UpgradeDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpgradeDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeDataAsset>.NativeClassPtr);
	}

	public UpgradeDataAsset(IntPtr pointer) : base(pointer)
	{
	}
}
