/*
 * Wraps a native terrain surface-texture manager object so managed code can reach its fields and
 * methods through the IL2CPP runtime. The static constructor runs first and resolves the class
 * pointer, every field handle and every method handle; all later accessors depend on those
 * handles. Reference-typed properties read a native pointer at the object's address plus the field
 * offset and wrap it through the object pool, while value-typed properties copy raw bytes at that
 * address. Each method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, then rethrows any native exception. Nested explicit-layout structs mirror
 * native memory byte for byte, so their offsets must not drift.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// Holds no managed state of its own beyond the base wrapper's native pointer; every property and
/// method goes to the native object or to static fields of the native class.
/// </summary>
public class SurfaceTextureManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are later passed to
	/// il2cpp_field_get_offset or the static field get/set calls; a zero handle here would make
	/// each accessor work from a wrong offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Singleton;
	private static readonly nint NativeFieldInfoPtr_MaxActiveTextureCount;
	private static readonly nint NativeFieldInfoPtr__IndexCornerTexture;
	private static readonly nint NativeFieldInfoPtr__WeightCornerTexture;
	private static readonly nint NativeFieldInfoPtr__HeightMaps;
	private static readonly nint NativeFieldInfoPtr__ChunkMappingBuffer;
	private static readonly nint NativeFieldInfoPtr__ChunkMappingArray;
	private static readonly nint NativeFieldInfoPtr__SurfaceUvAndTintsBuffer;
	private static readonly nint NativeFieldInfoPtr__MapsIndexLookupBuffer;
	private static readonly nint NativeFieldInfoPtr__SurfaceUvAndTints;
	private static readonly nint NativeFieldInfoPtr__Exists;
	private static readonly nint NativeFieldInfoPtr__SurfacePalette;
	private static readonly nint NativeFieldInfoPtr__Allocator;
	private static readonly nint NativeFieldInfoPtr__IndexMapUploadTexture;
	private static readonly nint NativeFieldInfoPtr__WeightMapUploadTexture;
	private static readonly nint NativeFieldInfoPtr__TerrainTextureUploadShader;
	private static readonly nint NativeFieldInfoPtr__IndexMapData;
	private static readonly nint NativeFieldInfoPtr__WeightMapData;
	private static readonly nint NativeFieldInfoPtr__HeightMapData;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are the first
	/// argument of each il2cpp_runtime_invoke call; several of them have no wrapper method in this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryFindSingleton_Public_Static_Boolean_byref_SurfaceTextureManager_0;
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	/// <summary>
	/// This handle is the generic method definition; the MethodInfoStoreGeneric nested classes
	/// below turn it into one concrete method pointer per type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisposeAndSetDefaultIfExists_Private_Void_byref_T_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeallocateAllActiveChunks_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeArray_1_T_byref_Int32_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_Il2CppArrayBase_1_T_byref_Int32_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateGlobalShaderVariables_Public_Void_SurfacePalette_0;
	private static readonly nint NativeMethodInfoPtr_SetGlobalTerrainShaderProperties_Private_Static_Void_Texture2DArray_Texture2DArray_Texture2DArray_Texture_Texture_Texture2DArray_ComputeBuffer_Vector4_Vector4_Vector4_Single_ComputeBuffer_ComputeBuffer_0;
	private static readonly nint NativeMethodInfoPtr_UpdateGlobalIndexMap_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Deallocate_Public_Void_TerrainChunk_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TryManualAllocation_Public_SurfaceAllocationState_TerrainChunk_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateChunkControlAndIndexMap_Public_Void_TerrainChunk_NativeArray_1_Color32_NativeArray_1_Color32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateChunkHeightMap_Public_Void_TerrainChunk_NativeArray_1_UInt16_0;
	private static readonly nint NativeMethodInfoPtr_UpdateChunkBindings_Public_NativeParallelHashMap_2_TerrainChunk_SurfaceAllocationState_NativeList_1_TerrainChunk_Int32_Allocator_0;
	private static readonly nint NativeMethodInfoPtr_DumpTextures_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DumpTextureArray_Internal_Static_Void_String_Texture2DArray_0;

	/// <summary>
	/// The explicit offsets must match the native struct's layout exactly, because _Allocator reads
	/// and writes this struct as raw bytes at the native field address.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChunkAllocator
	{
		/// <summary>
		/// These handles are looked up by name for completeness; the struct's own fields are read
		/// directly through the FieldOffset layout rather than through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActiveTerrainChunks;
		private static readonly nint NativeFieldInfoPtr_FreeTextures;
		private static readonly nint NativeFieldInfoPtr_TextureIndexData;
		private static readonly nint NativeFieldInfoPtr_NewTextureIndexes;
		private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_AllocateChunk_Public_Byte_TerrainChunk_Int32_0;
		private static readonly nint NativeMethodInfoPtr_DeallocateChunk_Public_Boolean_TerrainChunk_0;
		private static readonly nint NativeMethodInfoPtr_FindOldestAllocation_Public_Void_byref_Int32_byref_Byte_0;
		private static readonly nint NativeMethodInfoPtr_DeallocateAllActiveChunks_Public_Void_0;

		/// <summary>
		/// The next field starts at 16, so this hash map occupies the first 16 bytes of the struct.
		/// </summary>
		[FieldOffset(0)]
		public NativeParallelHashMap<TerrainChunk, byte> ActiveTerrainChunks;

		/// <summary>
		/// Held only as a raw pointer, so managed code cannot read what it points to without
		/// knowing the native type; the next field starts at 24, leaving 8 bytes for this pointer.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr FreeTextures;

		/// <summary>
		/// Spans bytes 24 to 39; the list that follows begins at 40.
		/// </summary>
		[FieldOffset(24)]
		public NativeArray<TextureIndexData> TextureIndexData;

		/// <summary>
		/// Starting at 40, this list ends the struct at byte 48, which is where
		/// UpdateChunkBindingsJob places the field after its embedded ChunkAllocator.
		/// </summary>
		[FieldOffset(40)]
		public NativeList<NewTextureIndexData> NewTextureIndexes;

		/// <summary>
		/// The nested type is found through the outer class pointer, so this needs
		/// Il2CppClassPointerStore&lt;SurfaceTextureManager&gt;.NativeClassPtr to be set already;
		/// if it were still zero the nested type lookup would have no class to search.
		/// </summary>
		static ChunkAllocator()
		{
			Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "ChunkAllocator");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready when these handles are first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr);
			NativeFieldInfoPtr_ActiveTerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, "ActiveTerrainChunks");
			NativeFieldInfoPtr_FreeTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, "FreeTextures");
			NativeFieldInfoPtr_TextureIndexData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, "TextureIndexData");
			NativeFieldInfoPtr_NewTextureIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, "NewTextureIndexes");
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664868);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr_AllocateChunk_Public_Byte_TerrainChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664870);
			NativeMethodInfoPtr_DeallocateChunk_Public_Boolean_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664871);
			NativeMethodInfoPtr_FindOldestAllocation_Public_Void_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664872);
			NativeMethodInfoPtr_DeallocateAllActiveChunks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAllocator>.NativeClassPtr, 100664873);
		}
	}

	/// <summary>
	/// The layout is 4 bytes of frame counter followed by the chunk at offset 4, so the struct is
	/// laid out exactly as the native array elements of ChunkAllocator.TextureIndexData.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TextureIndexData
	{
		private static readonly nint NativeFieldInfoPtr_LastUsedFrame;
		private static readonly nint NativeFieldInfoPtr_BoundChunk;

		/// <summary>
		/// An int frame number; the chunk that follows starts right after its 4 bytes.
		/// </summary>
		[FieldOffset(0)]
		public int LastUsedFrame;

		/// <summary>
		/// Placed at 4 so it directly follows the 4-byte frame counter with no gap.
		/// </summary>
		[FieldOffset(4)]
		public TerrainChunk BoundChunk;

		static TextureIndexData()
		{
			Il2CppClassPointerStore<TextureIndexData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "TextureIndexData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureIndexData>.NativeClassPtr);
			NativeFieldInfoPtr_LastUsedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureIndexData>.NativeClassPtr, "LastUsedFrame");
			NativeFieldInfoPtr_BoundChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureIndexData>.NativeClassPtr, "BoundChunk");
		}
	}

	/// <summary>
	/// Pairs a chunk with a one-byte texture index; the index sits at offset 2, so the offsets
	/// leave exactly two bytes for the chunk value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NewTextureIndexData
	{
		private static readonly nint NativeFieldInfoPtr_BoundChunk;
		private static readonly nint NativeFieldInfoPtr_TextureIndex;

		/// <summary>
		/// Occupies bytes 0 and 1, since the byte field is declared at offset 2.
		/// </summary>
		[FieldOffset(0)]
		public TerrainChunk BoundChunk;

		/// <summary>
		/// A byte, so the index range is 0 to 255.
		/// </summary>
		[FieldOffset(2)]
		public byte TextureIndex;

		static NewTextureIndexData()
		{
			Il2CppClassPointerStore<NewTextureIndexData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "NewTextureIndexData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTextureIndexData>.NativeClassPtr);
			NativeFieldInfoPtr_BoundChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTextureIndexData>.NativeClassPtr, "BoundChunk");
			NativeFieldInfoPtr_TextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTextureIndexData>.NativeClassPtr, "TextureIndex");
		}
	}

	/// <summary>
	/// Per-surface UV scale and tint, laid out as a float2 at 0 followed by a float4 at 8; with 8
	/// plus 16 bytes the two fields cover 24 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SurfaceUvAndTint
	{
		private static readonly nint NativeFieldInfoPtr_UvScale;
		private static readonly nint NativeFieldInfoPtr_Tint;

		/// <summary>
		/// float2 is two 4-byte floats, so it ends at byte 8 where Tint begins.
		/// </summary>
		[FieldOffset(0)]
		public float2 UvScale;

		/// <summary>
		/// A float4 of four floats, bytes 8 through 23.
		/// </summary>
		[FieldOffset(8)]
		public float4 Tint;

		static SurfaceUvAndTint()
		{
			Il2CppClassPointerStore<SurfaceUvAndTint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "SurfaceUvAndTint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceUvAndTint>.NativeClassPtr);
			NativeFieldInfoPtr_UvScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceUvAndTint>.NativeClassPtr, "UvScale");
			NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceUvAndTint>.NativeClassPtr, "Tint");
		}
	}

	/// <summary>
	/// Job data with two native arrays back to back; each NativeArray struct takes 16 bytes here,
	/// as the second field's offset of 16 shows.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateHeightTextureJob
	{
		private static readonly nint NativeFieldInfoPtr_CompressedHeightValues;
		private static readonly nint NativeFieldInfoPtr_TargetHeightColors;
		private static readonly nint NativeMethodInfoPtr_RemapHeightToByte_Private_Byte_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Source values are ushort, two bytes each; the field name alone says they are compressed.
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<ushort> CompressedHeightValues;

		/// <summary>
		/// Destination bytes; with one output byte per input value, a 4-entry source would need 4
		/// target bytes.
		/// </summary>
		[FieldOffset(16)]
		public NativeArray<byte> TargetHeightColors;

		static UpdateHeightTextureJob()
		{
			Il2CppClassPointerStore<UpdateHeightTextureJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "UpdateHeightTextureJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHeightTextureJob>.NativeClassPtr);
			NativeFieldInfoPtr_CompressedHeightValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHeightTextureJob>.NativeClassPtr, "CompressedHeightValues");
			NativeFieldInfoPtr_TargetHeightColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHeightTextureJob>.NativeClassPtr, "TargetHeightColors");
			NativeMethodInfoPtr_RemapHeightToByte_Private_Byte_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHeightTextureJob>.NativeClassPtr, 100664874);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHeightTextureJob>.NativeClassPtr, 100664875);
		}
	}

	/// <summary>
	/// Layout mirrors the native job: allocator at 0 to 47, chunk list at 48, result map at 56, and
	/// an int frame counter at 72.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateChunkBindingsJob
	{
		private static readonly nint NativeFieldInfoPtr_Allocator;
		private static readonly nint NativeFieldInfoPtr_TerrainChunksInCamera;
		private static readonly nint NativeFieldInfoPtr_Result;
		private static readonly nint NativeFieldInfoPtr_CurrentFrame;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_BumpRenderedChunk_Private_SurfaceAllocationState_TerrainChunk_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TryAllocateNewChunk_Private_SurfaceAllocationState_TerrainChunk_Int32_0;

		/// <summary>
		/// Embeds a full copy of the ChunkAllocator struct, whose last field begins at 40 and ends
		/// at 48.
		/// </summary>
		[FieldOffset(0)]
		public ChunkAllocator Allocator;

		/// <summary>
		/// Placed at 48 right after the 48-byte allocator; the next field at 56 leaves 8 bytes for
		/// this list.
		/// </summary>
		[FieldOffset(48)]
		public NativeList<TerrainChunk> TerrainChunksInCamera;

		/// <summary>
		/// Spans 56 to 71, so the frame counter lands at 72.
		/// </summary>
		[FieldOffset(56)]
		public NativeParallelHashMap<TerrainChunk, SurfaceAllocationState> Result;

		/// <summary>
		/// The last field, an int at byte 72.
		/// </summary>
		[FieldOffset(72)]
		public int CurrentFrame;

		static UpdateChunkBindingsJob()
		{
			Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "UpdateChunkBindingsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr);
			NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, "Allocator");
			NativeFieldInfoPtr_TerrainChunksInCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, "TerrainChunksInCamera");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, "Result");
			NativeFieldInfoPtr_CurrentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, "CurrentFrame");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, 100664876);
			NativeMethodInfoPtr_BumpRenderedChunk_Private_SurfaceAllocationState_TerrainChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, 100664877);
			NativeMethodInfoPtr_TryAllocateNewChunk_Private_SurfaceAllocationState_TerrainChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChunkBindingsJob>.NativeClassPtr, 100664878);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", which holds a shared instance and a cached
	/// delegate returning SurfaceTextureManager sequences for a GameObject.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProjectM.Terrain.SurfaceTextureManager/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_TryFindSingletonSelector;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SelectSurfaceTextureManagers_Internal_IEnumerable_1_SurfaceTextureManager_GameObject_0;

		/// <summary>
		/// Static accessor for the native field "&lt;&gt;9"; reads and writes the static slot
		/// directly rather than through an object.
		/// </summary>
		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr field;
				// Copies the static field's pointer-sized value into a local so it can be tested
				// for zero before wrapping.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &field);
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the native object.
				Il2CppObjectBase obj = ((field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LambdaCache>(field));
				return (LambdaCache)obj;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static accessor for the cached delegate in "&lt;&gt;9__1_0"; same zero-means-null rule
		/// as Instance, with the pooled wrapper typed as an Il2CppSystem.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<SurfaceTextureManager>> TryFindSingletonSelector
		{
			get
			{
				IntPtr field;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TryFindSingletonSelector, &field);
				Il2CppObjectBase obj = ((field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<SurfaceTextureManager>>>(field));
				return (Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<SurfaceTextureManager>>)obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TryFindSingletonSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class first, then runs its native parameterless
		/// constructor on it; a native exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the GameObject pointer as the only argument to the native method and wraps the
		/// returned enumerable pointer, or returns null when the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815910, XrefRangeEnd = 1815915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SurfaceTextureManager> SelectSurfaceTextureManagers(GameObject x)
		{
			// Its result is discarded; the same conversion of this is repeated for the invoke call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array is enough because the native method takes a single argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectSurfaceTextureManagers_Internal_IEnumerable_1_SurfaceTextureManager_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			// The returned native pointer is wrapped only when non-zero, so a zero result comes
			// back as null rather than a wrapper around nothing.
			Il2CppObjectBase obj2 = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SurfaceTextureManager>>(intPtr2));
			return (Il2CppSystem.Collections.Generic.IEnumerable<SurfaceTextureManager>)obj2;
		}

		/// <summary>
		/// Looks up the nested class under the outer class pointer, so the outer class pointer must
		/// be set before this runs.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// Field names here are matched by exact string against the native class, so these
			// lookups only work when the names agree exactly.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_TryFindSingletonSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100664880);
			NativeMethodInfoPtr_SelectSurfaceTextureManagers_Internal_IEnumerable_1_SurfaceTextureManager_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100664881);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Produces one concrete native method pointer per type argument T, computed once when this
	/// closed class is first touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DisposeAndSetDefaultIfExists_Private_Void_byref_T_Boolean_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the generic definition, instantiates it with T's IL2CPP
		/// type through MakeGenericMethod, then converts the result back to a native method
		/// pointer; T's class pointer must already be registered for this to work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisposeAndSetDefaultIfExists_Private_Void_byref_T_Boolean_0, Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T instantiation as above, for the overload taking a NativeArray of T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeArray_1_T_byref_Int32_byref_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeArray_1_T_byref_Int32_byref_Int32_0, Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T instantiation, for the overload taking an Il2CppArrayBase of T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_Il2CppArrayBase_1_T_byref_Int32_byref_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_Il2CppArrayBase_1_T_byref_Int32_byref_Int32_0, Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Static singleton slot of the native class; a zero value reads back as null.
	/// </summary>
	public static unsafe SurfaceTextureManager _Singleton
	{
		get
		{
			IntPtr field;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton, &field);
			Il2CppObjectBase obj = ((field == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurfaceTextureManager>(field));
			return (SurfaceTextureManager)obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; there is no setter, so managed code can only observe the native static value.
	/// </summary>
	public static unsafe int MaxActiveTextureCount
	{
		get
		{
			int value;
			// An int is read straight into a local because value types need no pool wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxActiveTextureCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the pointer stored at the object address plus the field offset and wraps it, returning
	/// null for zero.
	/// </summary>
	public unsafe RenderTexture _IndexCornerTexture
	{
		get
		{
			// The instance pointer is checked through the NotNull conversion before the offset is
			// added.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexCornerTexture));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr));
			return (RenderTexture)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexCornerTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture _WeightCornerTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightCornerTexture));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr));
			return (RenderTexture)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightCornerTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2DArray _HeightMaps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightMaps));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2DArray>(intPtr));
			return (Texture2DArray)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeBuffer _ChunkMappingBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkMappingBuffer));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr));
			return (ComputeBuffer)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkMappingBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _ChunkMappingArray
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkMappingArray));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
			return (Il2CppStructArray<int>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkMappingArray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeBuffer _SurfaceUvAndTintsBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceUvAndTintsBuffer));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr));
			return (ComputeBuffer)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceUvAndTintsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeBuffer _MapsIndexLookupBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapsIndexLookupBuffer));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr));
			return (ComputeBuffer)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapsIndexLookupBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the NativeArray struct, which still refers to the same native buffer;
	/// there is no setter.
	/// </summary>
	public unsafe NativeArray<SurfaceUvAndTint> _SurfaceUvAndTints
	{
		get
		{
			// Reinterprets the bytes at the field address as the struct and dereferences it,
			// producing that copy.
			return *(NativeArray<SurfaceUvAndTint>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceUvAndTints));
		}
	}

	/// <summary>
	/// A bool read and written in place; no write barrier is needed because it holds no reference.
	/// </summary>
	public unsafe bool _Exists
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exists));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exists)) = value;
		}
	}

	public unsafe SurfacePalette _SurfacePalette
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfacePalette));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurfacePalette>(intPtr));
			return (SurfacePalette)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfacePalette), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the whole allocator struct; changing a field on the copy leaves the native
	/// object unchanged until the struct is assigned back through the setter.
	/// </summary>
	public unsafe ChunkAllocator _Allocator
	{
		get
		{
			// Copies the bytes at the field address using the explicit layout of ChunkAllocator.
			return *(ChunkAllocator*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allocator));
		}
		// Writes the full struct back over the native field as raw bytes, without a write barrier.
		set
		{
			*(ChunkAllocator*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allocator)) = value;
		}
	}

	public unsafe Texture2D _IndexMapUploadTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexMapUploadTexture));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr));
			return (Texture2D)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexMapUploadTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D _WeightMapUploadTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightMapUploadTexture));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr));
			return (Texture2D)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightMapUploadTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeShader _TerrainTextureUploadShader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainTextureUploadShader));
			Il2CppObjectBase obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeShader>(intPtr));
			return (ComputeShader)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainTextureUploadShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the NativeArray struct that refers to the native color buffer; the same
	/// holds for the weight and height data properties below.
	/// </summary>
	public unsafe NativeArray<Color32> _IndexMapData
	{
		get
		{
			return *(NativeArray<Color32>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexMapData));
		}
	}

	public unsafe NativeArray<Color32> _WeightMapData
	{
		get
		{
			return *(NativeArray<Color32>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightMapData));
		}
	}

	public unsafe NativeArray<byte> _HeightMapData
	{
		get
		{
			return *(NativeArray<byte>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightMapData));
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes its result.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1816065, RefRangeEnd = 1816076, XrefRangeStart = 1816039, XrefRangeEnd = 1816065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed value; unboxing gives a pointer to the bool, which is
			// then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816076, XrefRangeEnd = 1816249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update once per call; the wrapper adds no frame logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816249, XrefRangeEnd = 1816250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816250, XrefRangeEnd = 1816251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Dispose on this object; any native exception is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1816304, RefRangeEnd = 1816306, XrefRangeStart = 1816251, XrefRangeEnd = 1816304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method of this name on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816308, XrefRangeEnd = 1816309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeallocateAllActiveChunks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeallocateAllActiveChunks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the palette pointer as the single argument to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1816408, RefRangeEnd = 1816411, XrefRangeStart = 1816366, XrefRangeEnd = 1816408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlobalShaderVariables(SurfacePalette surfacePalette)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(surfacePalette);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalShaderVariables_Public_Void_SurfacePalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method of this name on this object with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1816481, RefRangeEnd = 1816485, XrefRangeStart = 1816466, XrefRangeEnd = 1816481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlobalIndexMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalIndexMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method of this name on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816608, XrefRangeEnd = 1816627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpTextures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurfaceTextureManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the invoke passes IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1816669, RefRangeEnd = 1816673, XrefRangeStart = 1816627, XrefRangeEnd = 1816669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DumpTextureArray(string prefix, Texture2DArray texture2DArray)
	{
		// The managed prefix string is converted to a native string first; both slots are filled
		// in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(prefix),
			IL2CPP.Il2CppObjectBaseToPtr(texture2DArray)
		};
		// IntPtr.Zero as the target marks a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpTextureArray_Internal_Static_Void_String_Texture2DArray_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used and fills every handle the accessors and
	/// methods above rely on.
	/// </summary>
	static SurfaceTextureManager()
	{
		// The class is found by assembly, namespace and name, and stored where the nested type
		// constructors look for it.
		Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceTextureManager");
		// Native class initialization runs before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr);
		// Field handles are resolved by exact native field name.
		NativeFieldInfoPtr__Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_Singleton");
		NativeFieldInfoPtr_MaxActiveTextureCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "MaxActiveTextureCount");
		NativeFieldInfoPtr__IndexCornerTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_IndexCornerTexture");
		NativeFieldInfoPtr__WeightCornerTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_WeightCornerTexture");
		NativeFieldInfoPtr__HeightMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_HeightMaps");
		NativeFieldInfoPtr__ChunkMappingBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_ChunkMappingBuffer");
		NativeFieldInfoPtr__ChunkMappingArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_ChunkMappingArray");
		NativeFieldInfoPtr__SurfaceUvAndTintsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_SurfaceUvAndTintsBuffer");
		NativeFieldInfoPtr__MapsIndexLookupBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_MapsIndexLookupBuffer");
		NativeFieldInfoPtr__SurfaceUvAndTints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_SurfaceUvAndTints");
		NativeFieldInfoPtr__Exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_Exists");
		NativeFieldInfoPtr__SurfacePalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_SurfacePalette");
		NativeFieldInfoPtr__Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_Allocator");
		NativeFieldInfoPtr__IndexMapUploadTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_IndexMapUploadTexture");
		NativeFieldInfoPtr__WeightMapUploadTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_WeightMapUploadTexture");
		NativeFieldInfoPtr__TerrainTextureUploadShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_TerrainTextureUploadShader");
		NativeFieldInfoPtr__IndexMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_IndexMapData");
		NativeFieldInfoPtr__WeightMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_WeightMapData");
		NativeFieldInfoPtr__HeightMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, "_HeightMapData");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_TryFindSingleton_Public_Static_Boolean_byref_SurfaceTextureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664845);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_DisposeAndSetDefaultIfExists_Private_Void_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_DeallocateAllActiveChunks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_NativeArray_1_T_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_ResizeBufferAndSetData_Private_Static_Void_byref_ComputeBuffer_byref_Il2CppArrayBase_1_T_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_UpdateGlobalShaderVariables_Public_Void_SurfacePalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_SetGlobalTerrainShaderProperties_Private_Static_Void_Texture2DArray_Texture2DArray_Texture2DArray_Texture_Texture_Texture2DArray_ComputeBuffer_Vector4_Vector4_Vector4_Single_ComputeBuffer_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_UpdateGlobalIndexMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_Deallocate_Public_Void_TerrainChunk_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_TryManualAllocation_Public_SurfaceAllocationState_TerrainChunk_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_UpdateChunkControlAndIndexMap_Public_Void_TerrainChunk_NativeArray_1_Color32_NativeArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_UpdateChunkHeightMap_Public_Void_TerrainChunk_NativeArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_UpdateChunkBindings_Public_NativeParallelHashMap_2_TerrainChunk_SurfaceAllocationState_NativeList_1_TerrainChunk_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_DumpTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_DumpTextureArray_Internal_Static_Void_String_Texture2DArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureManager>.NativeClassPtr, 100664866);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public SurfaceTextureManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
