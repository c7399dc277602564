/*
 * Mirrors the native Snapshot_InventoryBuffer_Data element with explicit byte offsets. On first
 * use it resolves the IL2CPP class and caches one field handle for each of its four data fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_InventoryBuffer_Data
{
	private static readonly nint NativeFieldInfoPtr_Amount;

	private static readonly nint NativeFieldInfoPtr_ItemEntity;

	private static readonly nint NativeFieldInfoPtr_ItemType;

	private static readonly nint NativeFieldInfoPtr_MaxAmountOverride;

	[FieldOffset(0)]
	public int Amount;

	/// <summary>
	/// ItemType starts at 16, so NetworkId gets the 12 bytes from 4 to 15. A different native size
	/// would misplace every field after this one.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId ItemEntity;

	[FieldOffset(16)]
	public Stunlock.Core.PrefabGUID ItemType;

	/// <summary>
	/// This field ends at byte 24, so each element spans at least 24 bytes when a BufferSnapshotPtr
	/// steps through Elements.
	/// </summary>
	[FieldOffset(20)]
	public int MaxAmountOverride;

	static Snapshot_InventoryBuffer_Data()
	{
		Il2CppClassPointerStore<Snapshot_InventoryBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_InventoryBuffer_Data");
		nint classPtr = Il2CppClassPointerStore<Snapshot_InventoryBuffer_Data>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(classPtr, "Amount");
		NativeFieldInfoPtr_ItemEntity = IL2CPP.GetIl2CppField(classPtr, "ItemEntity");
		NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(classPtr, "ItemType");
		NativeFieldInfoPtr_MaxAmountOverride = IL2CPP.GetIl2CppField(classPtr, "MaxAmountOverride");
	}
}
