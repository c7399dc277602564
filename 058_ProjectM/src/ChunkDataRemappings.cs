/*
 * Mirrors a native IL2CPP struct as a managed value type, so that its four pointer-sized fields
 * sit at the same byte offsets as in the native layout. The instance fields hold the per-value
 * data. A static constructor resolves the native class and initializes it in the runtime. It then
 * caches handles to the class's four fields, looked up by name, and to seven methods, looked up by
 * token, in static readonly pointers that all instances share.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the managed struct matches the native
/// one byte for byte instead of following the runtime's default field placement.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkDataRemappings
{
	/// <summary>
	/// This is the first of four pointers at offsets 0, 8, 16 and 24. In a 64-bit process they fill
	/// bytes 0 to 31 back to back, so the struct is 32 bytes with no padding.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _ReplacedDropTablesByChunk;

	[FieldOffset(8)]
	public IntPtr _ReplacedRandomizedSpawnChainsByChunk;

	[FieldOffset(16)]
	public IntPtr _ReplacedMicroPoiManagersByChunk;

	[FieldOffset(24)]
	public IntPtr _ReplacedMapIconNamesByChunk;

	/// <summary>
	/// These are handles to the native field descriptions. They describe where each field lives in
	/// the native class, not the values held by any one instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReplacedDropTablesByChunk;
	private static readonly IntPtr NativeFieldInfoPtr__ReplacedRandomizedSpawnChainsByChunk;
	private static readonly IntPtr NativeFieldInfoPtr__ReplacedMicroPoiManagersByChunk;
	private static readonly IntPtr NativeFieldInfoPtr__ReplacedMapIconNamesByChunk;
	/// <summary>
	/// These are native method handles, one for each method named in the field, filled once by the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDropTableByChunkLookup_Public_ChunkRemappingLookup_1_PrefabGUID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomizedSpawnChainByChunkLookup_Public_ChunkRemappingLookup_1_PrefabGUID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMicroPoiManagersByChunk_Public_ChunkRemappingLookup_1_PrefabGUID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMapIconNameByChunkLookup_Public_ChunkRemappingLookup_1_LocalizationKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRawLookups_Public_Void_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_PrefabGUID_PrefabGUID_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_PrefabGUID_PrefabGUID_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_PrefabGUID_PrefabGUID_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_LocalizationKey_LocalizationKey_0;

	static ChunkDataRemappings()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// passes it. Class init then runs the native type's static setup before its members are
		// resolved.
		Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChunkDataRemappings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr);
		// These lookup strings must equal the native field names. They are separate literals, so
		// renaming a managed field above leaves them unchanged.
		NativeFieldInfoPtr__ReplacedDropTablesByChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, "_ReplacedDropTablesByChunk");
		NativeFieldInfoPtr__ReplacedRandomizedSpawnChainsByChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, "_ReplacedRandomizedSpawnChainsByChunk");
		NativeFieldInfoPtr__ReplacedMicroPoiManagersByChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, "_ReplacedMicroPoiManagersByChunk");
		NativeFieldInfoPtr__ReplacedMapIconNamesByChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, "_ReplacedMapIconNamesByChunk");
		// Methods are found by token rather than by name, so each token must stay paired with its
		// handle. Swapping two tokens would bind a handle to the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_GetDropTableByChunkLookup_Public_ChunkRemappingLookup_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr_GetRandomizedSpawnChainByChunkLookup_Public_ChunkRemappingLookup_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr_GetMicroPoiManagersByChunk_Public_ChunkRemappingLookup_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668343);
		NativeMethodInfoPtr_GetMapIconNameByChunkLookup_Public_ChunkRemappingLookup_1_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668344);
		NativeMethodInfoPtr_GetRawLookups_Public_Void_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_PrefabGUID_PrefabGUID_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_PrefabGUID_PrefabGUID_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_PrefabGUID_PrefabGUID_byref_NativeHashMap_2_ChunkRemapping_Unboxed_1_LocalizationKey_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataRemappings>.NativeClassPtr, 100668345);
	}
}
