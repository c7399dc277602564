/*
 * Mirrors the native Snapshot_InventoryInstanceElement_Data element using explicit offsets. On
 * first use it resolves the IL2CPP class and caches a field handle for each of Category,
 * ExternalInventoryEntity, MaxSlots and Slots.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_InventoryInstanceElement_Data
{
	private static readonly nint NativeFieldInfoPtr_Category;

	private static readonly nint NativeFieldInfoPtr_ExternalInventoryEntity;

	private static readonly nint NativeFieldInfoPtr_MaxSlots;

	private static readonly nint NativeFieldInfoPtr_Slots;

	/// <summary>
	/// Category is an enum at offset 0 and ExternalInventoryEntity starts at 4, so the enum's
	/// underlying type has to fit in four bytes.
	/// </summary>
	[FieldOffset(0)]
	public ProjectM.InventoryInstanceElement.InstanceCategory Category;

	[FieldOffset(4)]
	public NetworkId ExternalInventoryEntity;

	/// <summary>
	/// NetworkId again takes bytes 4 to 15. MaxSlots and Slots are plain ints at 16 and 20, so the
	/// element ends at byte 24, and nothing here checks one value against the other.
	/// </summary>
	[FieldOffset(16)]
	public int MaxSlots;

	[FieldOffset(20)]
	public int Slots;

	static Snapshot_InventoryInstanceElement_Data()
	{
		Il2CppClassPointerStore<Snapshot_InventoryInstanceElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_InventoryInstanceElement_Data");
		nint classPtr = Il2CppClassPointerStore<Snapshot_InventoryInstanceElement_Data>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "Category");
		NativeFieldInfoPtr_ExternalInventoryEntity = IL2CPP.GetIl2CppField(classPtr, "ExternalInventoryEntity");
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(classPtr, "MaxSlots");
		NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "Slots");
	}
}
