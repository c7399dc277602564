/*
 * Mirrors a native IL2CPP struct whose only managed-visible field is a hash map from uint keys to
 * Entity values, so managed code can read that map straight from the struct's memory. The static
 * constructor resolves the native class once and runs its class initializer. It then caches one
 * field handle and six method handles in static readonly fields. Those handles belong to the type,
 * so every instance shares them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout pins each field to a byte offset that must match the native struct, so
/// BaseBlocks has to stay at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BaseBlockLookup
{
	private static readonly IntPtr NativeFieldInfoPtr_BaseBlocks;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBaseBlock_Public_Boolean_TerrainBaseBlockType_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBaseBlockVariant_Public_Boolean_BlockTypeId_TileTypeLookup_TileTypeLookup_BufferLookup_1_BaseBlockVariantBuffer_byref_BlockPrefabEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomBaseBlockVariant_Public_Boolean_TerrainBlockType_TileTypeLookup_TileTypeLookup_byref_Random_BufferLookup_1_BaseBlockVariantBuffer_byref_BlockPrefabEntity_0;

	/// <summary>
	/// The two TryGetRandomBaseBlockVariant overloads share a name, so each one keeps its own
	/// handle, named after its full parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomBaseBlockVariant_Public_Boolean_TerrainBaseBlockType_byref_Random_BufferLookup_1_BaseBlockVariantBuffer_byref_BaseBlockVariantBuffer_0;

	[FieldOffset(0)]
	public NativeParallelHashMap<uint, Entity> BaseBlocks;

	static BaseBlockLookup()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BaseBlockLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr);
		NativeFieldInfoPtr_BaseBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, "BaseBlocks");
		// Methods are found by metadata token rather than by name, which keeps same-named
		// overloads apart.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_TryGetBaseBlock_Public_Boolean_TerrainBaseBlockType_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_TryGetBaseBlockVariant_Public_Boolean_BlockTypeId_TileTypeLookup_TileTypeLookup_BufferLookup_1_BaseBlockVariantBuffer_byref_BlockPrefabEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_TryGetRandomBaseBlockVariant_Public_Boolean_TerrainBlockType_TileTypeLookup_TileTypeLookup_byref_Random_BufferLookup_1_BaseBlockVariantBuffer_byref_BlockPrefabEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_TryGetRandomBaseBlockVariant_Public_Boolean_TerrainBaseBlockType_byref_Random_BufferLookup_1_BaseBlockVariantBuffer_byref_BaseBlockVariantBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockLookup>.NativeClassPtr, 100664249);
	}
}
