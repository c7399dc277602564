/*
 * Mirrors a native value type that holds a list of entities, a prefab entity, a requested count
 * and a validity flag, so managed code can read and write those fields directly in memory. The
 * static constructor resolves the native class, then field handles by name and method handles by
 * token. The explicit offsets must equal the native layout, because the struct is shared by value
 * across the boundary and a mismatch would misread every later field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRouteMeshManager
{
	private static readonly IntPtr NativeFieldInfoPtr__ManagedEntities;

	private static readonly IntPtr NativeFieldInfoPtr__ArtPrefabEntity;

	private static readonly IntPtr NativeFieldInfoPtr__RequestedEntities;

	private static readonly IntPtr NativeFieldInfoPtr__IsValid_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_NativeList_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeMeshEntityList_Public_Void_EntityManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllEntities_Public_Void_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteUnusedMeshEntities_Public_Void_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Offset 0: the list occupies eight bytes, so the next field starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public NativeList<Entity> _ManagedEntities;

	/// <summary>
	/// Offset 8: the entity takes eight bytes and ends at 16; being readonly, it cannot be
	/// reassigned in place from managed code.
	/// </summary>
	[FieldOffset(8)]
	public readonly Entity _ArtPrefabEntity;

	/// <summary>
	/// Offset 16: a four-byte int, which places the flag at 20.
	/// </summary>
	[FieldOffset(16)]
	public int _RequestedEntities;

	/// <summary>
	/// Storage behind the IsValid property; the one-byte bool sits at 20, and any padding after it
	/// follows the native layout.
	/// </summary>
	[FieldOffset(20)]
	public readonly bool _IsValid_k__BackingField;

	/// <summary>
	/// Class handle first, then class initialization, then lookups, since every field and method
	/// lookup is made relative to that handle.
	/// </summary>
	static InventoryRouteMeshManager()
	{
		Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRouteMeshManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr);
		NativeFieldInfoPtr__ManagedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, "_ManagedEntities");
		NativeFieldInfoPtr__ArtPrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, "_ArtPrefabEntity");
		NativeFieldInfoPtr__RequestedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, "_RequestedEntities");
		// The native field name includes angle brackets and must be matched exactly for the lookup
		// to succeed.
		NativeFieldInfoPtr__IsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, "<IsValid>k__BackingField");
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr__ctor_Public_Void_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_GetEntities_Public_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_ResizeMeshEntityList_Public_Void_EntityManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_DestroyAllEntities_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_DeleteUnusedMeshEntities_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteMeshManager>.NativeClassPtr, 100664659);
	}
}
