/*
 * Mirrors a 56-byte native struct with the same kinds of values as BaseBlockVariantBuffer (an
 * entity, rotation and translation offsets, a spawn-rate factor), keyed by a BlockTypeId instead.
 * Fields are plain memory accessed through the explicit layout. Only Invalid calls into the
 * runtime, using a handle the static constructor caches. That constructor resolves and initializes
 * the native class before caching the field and method handles, so it has to finish before Invalid
 * is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// Size and offsets must match the native type. Changing either shifts every pointer read of this
/// struct onto the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56)]
public struct BlockPrefabEntity
{
	private static readonly nint NativeFieldInfoPtr_BlockTypeId;

	private static readonly nint NativeFieldInfoPtr_PrefabEntity;

	private static readonly nint NativeFieldInfoPtr_RotationOffset;

	private static readonly nint NativeFieldInfoPtr_TranslationOffset;

	private static readonly nint NativeFieldInfoPtr_SpawnRateFactor;

	private static readonly nint NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlockPrefabEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlockPrefabEntity_BaseBlockVariantBuffer_TileTypeLookup_TileTypeLookup_Int32_0;

	[FieldOffset(0)]
	public BlockTypeId BlockTypeId;

	/// <summary>
	/// PrefabEntity starts at 16, so BlockTypeId and any padding get bytes 0–15. The rest repeats
	/// the 16/12/4-byte pattern of BaseBlockVariantBuffer shifted by 8: 24, 40, 52, ending at 56.
	/// </summary>
	[FieldOffset(16)]
	public Entity PrefabEntity;

	[FieldOffset(24)]
	public quaternion RotationOffset;

	[FieldOffset(40)]
	public float3 TranslationOffset;

	[FieldOffset(52)]
	public float SpawnRateFactor;

	public static unsafe BlockPrefabEntity Invalid
	{
		[CallerCount(0)]
		get
		{
			// This is a static call with a null instance and no arguments; any native exception
			// lands in ret.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlockPrefabEntity_0, (nint)0, (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The boxed result is unboxed to a data pointer and copied out by dereference.
			return *(BlockPrefabEntity*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static BlockPrefabEntity()
	{
		Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockPrefabEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr);
		NativeFieldInfoPtr_BlockTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, "BlockTypeId");
		NativeFieldInfoPtr_PrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, "PrefabEntity");
		NativeFieldInfoPtr_RotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, "RotationOffset");
		NativeFieldInfoPtr_TranslationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, "TranslationOffset");
		NativeFieldInfoPtr_SpawnRateFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, "SpawnRateFactor");
		NativeMethodInfoPtr_get_Invalid_Public_Static_get_BlockPrefabEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, 100664106);
		// A second method handle is resolved here beside the one for Invalid; both come from
		// metadata tokens on this class.
		NativeMethodInfoPtr_Create_Public_Static_BlockPrefabEntity_BaseBlockVariantBuffer_TileTypeLookup_TileTypeLookup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPrefabEntity>.NativeClassPtr, 100664107);
	}
}
