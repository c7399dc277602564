/*
 * Lets managed code read an 8-byte native element pairing an achievement PrefabGUID with a
 * completed amount. Its static constructor caches the native class and handles to both fields.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Unity.Collections;
using Stunlock.Core;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// PrefabGUID sits at 0 and CompletedAmount at 4 within 8 bytes, so PrefabGUID fits in 4 bytes
/// here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct Snapshot_AchievementInProgressElement_Data
{
	private static readonly nint NativeFieldInfoPtr_AchievementPrefabGuid;
	private static readonly nint NativeFieldInfoPtr_CompletedAmount;

	[FieldOffset(4)]
	public int CompletedAmount;

	/// <summary>
	/// This field is declared after CompletedAmount but placed first. Only the offsets decide where
	/// each field sits in memory.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID AchievementPrefabGuid;

	static Snapshot_AchievementInProgressElement_Data()
	{
		nint nativeClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AchievementInProgressElement_Data");
		Il2CppClassPointerStore<Snapshot_AchievementInProgressElement_Data>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_AchievementPrefabGuid = IL2CPP.GetIl2CppField(nativeClass, "AchievementPrefabGuid");
		NativeFieldInfoPtr_CompletedAmount = IL2CPP.GetIl2CppField(nativeClass, "CompletedAmount");
	}
}
