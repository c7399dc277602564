/*
 * Lets managed code read an 8-byte native element that holds one NetworkId, and caches the handle
 * to that field when the type is first used.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The size is 8 and StateEntity starts at 0, so the layout gives NetworkId all 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct Snapshot_AbilityStateBuffer_Data
{
	private static readonly nint NativeFieldInfoPtr_StateEntity;

	[FieldOffset(0)]
	public NetworkId StateEntity;

	static Snapshot_AbilityStateBuffer_Data()
	{
		nint nativeClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AbilityStateBuffer_Data");
		Il2CppClassPointerStore<Snapshot_AbilityStateBuffer_Data>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_StateEntity = IL2CPP.GetIl2CppField(nativeClass, "StateEntity");
	}
}
