using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetRebuildContainerInventoryResultEvent
{
	/// <summary>
	/// ItemType sits at offset 0 and Amount at offset 4, which leaves four bytes for the
	/// PrefabGUID.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InventorySlot
	{
		private static readonly nint NativeFieldInfoPtr_ItemType;

		private static readonly nint NativeFieldInfoPtr_Amount;

		[FieldOffset(0)]
		public PrefabGUID ItemType;

		[FieldOffset(4)]
		public int Amount;

		static InventorySlot()
		{
			// The nested type is looked up under the outer type's pointer taken from the store. If
			// that pointer has not been set yet, the lookup has no parent class to search.
			Il2CppClassPointerStore<InventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr, "InventorySlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr);
			NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, "ItemType");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, "Amount");
		}
	}

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_InventoryResult;

	[FieldOffset(0)]
	public NetworkId Target;

	/// <summary>
	/// InventoryResult is a bare nint, so the event holds only an address. Copying the event copies
	/// that address, not the data it points to.
	/// </summary>
	[FieldOffset(16)]
	public nint InventoryResult;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static GetRebuildContainerInventoryResultEvent()
	{
		Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetRebuildContainerInventoryResultEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr);
		// Field handles for Target and InventoryResult are resolved by their native names after
		// the class has been initialized.
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_InventoryResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr, "InventoryResult");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr, 100682848);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRebuildContainerInventoryResultEvent>.NativeClassPtr, 100682849);
	}
}
