/*
 * Mirrors the native StartCraftItemEvent in ProjectM.dll, which pairs a workstation's NetworkId
 * with a recipe PrefabGUID, the only event here with two fields. The static constructor stores the
 * class pointer, initializes the class, and then resolves both field handles and the Serialize and
 * Deserialize method handles from that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct StartCraftItemEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Workstation;

	/// <summary>
	/// Handle for the second native field, resolved by name like the first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecipeId;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Workstation begins at byte 0, as it does natively.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId Workstation;

	/// <summary>
	/// RecipeId begins at byte 12, so the layout keeps the first twelve bytes for Workstation. Both
	/// offsets must match the native struct or reads will land in the wrong field.
	/// </summary>
	[FieldOffset(12)]
	public PrefabGUID RecipeId;
	static StartCraftItemEvent()
	{
		Il2CppClassPointerStore<StartCraftItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "StartCraftItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartCraftItemEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Workstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartCraftItemEvent>.NativeClassPtr, "Workstation");
		NativeFieldInfoPtr_RecipeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartCraftItemEvent>.NativeClassPtr, "RecipeId");
		// Each method is found by its metadata token within this class.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCraftItemEvent>.NativeClassPtr, 100682622);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartCraftItemEvent>.NativeClassPtr, 100682623);
	}
}
