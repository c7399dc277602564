/*
 * Mirrors a native ECS system struct and its nested job, handle and Burst helper types so that
 * managed code can reach them through the IL2CPP runtime. Each type's static constructor first
 * stores its native class pointer and runs the native class initializer. It then caches field
 * handles by name and method handles by metadata token. The nested types are resolved under the
 * outer system's class pointer, so that pointer must already be stored. Explicit field offsets
 * reproduce the native memory layout, and the callable wrappers pass arguments as a native pointer
 * array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Terrain;

/// <summary>
/// Native layout of the system: two 16-byte queries at 0 and 16, then the embedded TypeHandle at
/// 32, then one more query at 360. TypeHandle's last slot starts at 288 and spans 40 bytes, so it
/// ends at 328, and 32 + 328 = 360. Changing one offset here shifts how every later field is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SurfaceFluffAllowanceSystem
{
	/// <summary>
	/// Holds a flag for whether static baked data exists, plus the two baked surface-fluff
	/// accessors, at the offsets the native struct uses.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BakedDataAccessors
	{
		/// <summary>
		/// These handles are looked up by the exact native field names, so renaming a managed field
		/// does not change what they resolve to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HasStaticData;

		private static readonly IntPtr NativeFieldInfoPtr_BakedSurfaceFluffDataAccessor;

		private static readonly IntPtr NativeFieldInfoPtr_BakedSurfaceFluffDataBoundsAccessor;

		/// <summary>
		/// The bool sits at 0 and the next field starts at 8, so the bytes between them are
		/// alignment padding.
		/// </summary>
		[FieldOffset(0)]
		public bool HasStaticData;

		/// <summary>
		/// The native slot runs from 8 to 32, which is 24 bytes, and this pointer-sized field
		/// covers only its first 8.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr BakedSurfaceFluffDataAccessor;

		[FieldOffset(32)]
		public IntPtr BakedSurfaceFluffDataBoundsAccessor;

		/// <summary>
		/// Order matters because each later call takes the stored class pointer. The type is found
		/// as the nested name BakedDataAccessors under the system's class pointer, then
		/// initialized, then its three field handles are fetched.
		/// </summary>
		static BakedDataAccessors()
		{
			Il2CppClassPointerStore<BakedDataAccessors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "BakedDataAccessors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedDataAccessors>.NativeClassPtr);
			NativeFieldInfoPtr_HasStaticData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedDataAccessors>.NativeClassPtr, "HasStaticData");
			NativeFieldInfoPtr_BakedSurfaceFluffDataAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedDataAccessors>.NativeClassPtr, "BakedSurfaceFluffDataAccessor");
			NativeFieldInfoPtr_BakedSurfaceFluffDataBoundsAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedDataAccessors>.NativeClassPtr, "BakedSurfaceFluffDataBoundsAccessor");
		}
	}

	/// <summary>
	/// Per-chunk job state whose layout matches the native job: component and buffer type handles,
	/// baked-data lookups, a dirty-event map keyed by terrain chunk, an array of fluff object
	/// chunks and an editor flag. Its Execute and UpdateFluffAllowance methods appear here only as
	/// cached method handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateSurfaceFluffAllowance
	{
		private static readonly IntPtr NativeFieldInfoPtr_TerrainChunkType;

		private static readonly IntPtr NativeFieldInfoPtr_GetBakedSurfaceFluffData;

		private static readonly IntPtr NativeFieldInfoPtr_GetBakedSurfaceFluffDataBounds;

		private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseTerrainHeights;

		private static readonly IntPtr NativeFieldInfoPtr_SurfaceFluffAllowanceType;

		private static readonly IntPtr NativeFieldInfoPtr_GroupedDirtyEventsByTerrain;

		private static readonly IntPtr NativeFieldInfoPtr_TileBoundsType;

		private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldType;

		private static readonly IntPtr NativeFieldInfoPtr_FluffObjectChunks;

		private static readonly IntPtr NativeFieldInfoPtr_TileDataType;

		private static readonly IntPtr NativeFieldInfoPtr_TilePositionType;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditor;

		/// <summary>
		/// Handle for the public Execute. Its name lists the parameters: an ArchetypeChunk by
		/// reference, an Int32, a Boolean and a v128 by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle for UpdateFluffAllowance. It takes an Int32, a TerrainChunk, a TilePosition, the
		/// BakedDataAccessors and two NativeArrays, one of SurfaceFluffAllowance and one of
		/// ChunkBaseTerrainHeights.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateFluffAllowance_Public_Void_Int32_TerrainChunk_TilePosition_BakedDataAccessors_NativeArray_1_SurfaceFluffAllowance_NativeArray_1_ChunkBaseTerrainHeights_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation, with the same parameter list
		/// as the public Execute.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle slots sit 32 or 40 bytes apart (0, 40, 72, 104 and so on), so each IntPtr here
		/// covers only the leading 8 bytes of its native slot.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr TerrainChunkType;

		[FieldOffset(40)]
		public IntPtr GetBakedSurfaceFluffData;

		[FieldOffset(72)]
		public IntPtr GetBakedSurfaceFluffDataBounds;

		[FieldOffset(104)]
		public IntPtr ChunkBaseTerrainHeights;

		[FieldOffset(136)]
		public IntPtr SurfaceFluffAllowanceType;

		/// <summary>
		/// Takes 16 bytes, from 168 to 184. As a multi-hash map it can hold several
		/// DirtyChunkFluffBounds values under one TerrainChunk key.
		/// </summary>
		[FieldOffset(168)]
		public NativeParallelMultiHashMap<TerrainChunk, DirtyChunkFluffBounds> GroupedDirtyEventsByTerrain;

		[FieldOffset(184)]
		public IntPtr TileBoundsType;

		[FieldOffset(224)]
		public IntPtr LocalToWorldType;

		/// <summary>
		/// Takes 16 bytes, from 264 to 280, between the 40-byte LocalToWorldType slot and
		/// TileDataType.
		/// </summary>
		[FieldOffset(264)]
		public NativeArray<ArchetypeChunk> FluffObjectChunks;

		[FieldOffset(280)]
		public IntPtr TileDataType;

		[FieldOffset(320)]
		public IntPtr TilePositionType;

		/// <summary>
		/// Placed at 360, which is 320 plus the 40-byte TilePositionType slot.
		/// </summary>
		[FieldOffset(360)]
		public bool IsEditor;

		/// <summary>
		/// Resolves the nested native type and initializes it. It then fetches twelve field handles
		/// by name and three method handles by consecutive tokens, all from the class pointer
		/// stored first.
		/// </summary>
		static UpdateSurfaceFluffAllowance()
		{
			Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "UpdateSurfaceFluffAllowance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr);
			NativeFieldInfoPtr_TerrainChunkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "TerrainChunkType");
			NativeFieldInfoPtr_GetBakedSurfaceFluffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "GetBakedSurfaceFluffData");
			NativeFieldInfoPtr_GetBakedSurfaceFluffDataBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "GetBakedSurfaceFluffDataBounds");
			NativeFieldInfoPtr_ChunkBaseTerrainHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "ChunkBaseTerrainHeights");
			NativeFieldInfoPtr_SurfaceFluffAllowanceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "SurfaceFluffAllowanceType");
			NativeFieldInfoPtr_GroupedDirtyEventsByTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "GroupedDirtyEventsByTerrain");
			NativeFieldInfoPtr_TileBoundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "TileBoundsType");
			NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "LocalToWorldType");
			NativeFieldInfoPtr_FluffObjectChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "FluffObjectChunks");
			NativeFieldInfoPtr_TileDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "TileDataType");
			NativeFieldInfoPtr_TilePositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "TilePositionType");
			NativeFieldInfoPtr_IsEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, "IsEditor");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, 100665046);
			NativeMethodInfoPtr_UpdateFluffAllowance_Public_Void_Int32_TerrainChunk_TilePosition_BakedDataAccessors_NativeArray_1_SurfaceFluffAllowance_NativeArray_1_ChunkBaseTerrainHeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, 100665047);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceFluffAllowance>.NativeClassPtr, 100665048);
		}
	}

	/// <summary>
	/// Cached type handles for the system. Every handle is read-only except the
	/// SurfaceFluffAllowance buffer handle. Buffer handles take 32-byte slots (136 to 168), while
	/// component handles take 40 (168 to 208).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Tiles_BakedSurfaceFluffData_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Tiles_BakedSurfaceFluffDataBounds_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseTerrainHeights_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileBounds_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for __AssignHandles, which takes the SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_Tiles_BakedSurfaceFluffData_RO_BufferTypeHandle;

		[FieldOffset(72)]
		public IntPtr __ProjectM_Tiles_BakedSurfaceFluffDataBounds_RO_BufferTypeHandle;

		[FieldOffset(104)]
		public IntPtr __ProjectM_Terrain_ChunkBaseTerrainHeights_RO_BufferTypeHandle;

		[FieldOffset(136)]
		public IntPtr __ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_TileData_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public IntPtr __ProjectM_TilePosition_RO_ComponentTypeHandle;

		[FieldOffset(248)]
		public IntPtr __ProjectM_TileBounds_RO_ComponentTypeHandle;

		/// <summary>
		/// This last slot spans 288 to 328, and 328 is the size the outer system's layout reserves
		/// for this struct.
		/// </summary>
		[FieldOffset(288)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// Stores the nested class pointer and initializes the class, then caches nine field
		/// handles by name and the __AssignHandles method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Tiles_BakedSurfaceFluffData_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_BakedSurfaceFluffData_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Tiles_BakedSurfaceFluffDataBounds_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_BakedSurfaceFluffDataBounds_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_ChunkBaseTerrainHeights_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_ChunkBaseTerrainHeights_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_SurfaceFluffAllowance_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TileBounds_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileBounds_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665049);
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate that takes two IntPtr arguments. The attribute
	/// string and the static constructor's lookup both use the native nested type name, which
	/// differs from this class name.
	/// </summary>
	[ObfuscatedName("ProjectM.Terrain.SurfaceFluffAllowanceSystem/ProjectM.Terrain.__codegen__OnUpdate_00000651$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The native EndInvoke takes one argument. The IAsyncResult's object pointer is placed in
		/// a one-slot stack array that serves as the argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Fails early for a null wrapper, before any argument is built; the pointer is fetched
			// again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned pointer is not used because the method returns void. Any exception the
			// native call reports comes back through the out value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Turns a reported native exception into a thrown managed one. When none was reported
			// it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Caches four method handles from consecutive tokens under the native nested name: the
		/// constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "__codegen__OnUpdate_00000651$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665050);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665051);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665052);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665053);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is expected, by
		/// converting it into a native delegate of this type.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
		{
			// Combines the two invocation lists, with first's targets ahead of second's, then
			// casts the base Delegate result back to this type.
			return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate source, OnUpdatePostfixBurstDelegate value)
		{
			// Delegate.Remove yields null when nothing is left, for example after removing the
			// only entry. That null is returned as is rather than cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
			if (remaining != null)
			{
				return remaining.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Static access to the native direct-call helper for the system's OnUpdate. It reads the
	/// cached Pointer and DeferredCompilation fields and forwards GetFunctionPointer, Constructor
	/// and Initialize to native static methods.
	/// </summary>
	[ObfuscatedName("ProjectM.Terrain.SurfaceFluffAllowanceSystem/ProjectM.Terrain.__codegen__OnUpdate_00000651$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static method with no instance (IntPtr.Zero) and no argument array. The
		/// IntPtr result comes back boxed, so it is unboxed and the payload at that address is read
		/// and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1819102, XrefRangeStart = 1819080)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native static Constructor with no instance or arguments. Its result is ignored,
		/// and any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1819112, XrefRangeStart = 1819102)]
		public static unsafe void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native static Initialize the same way as Constructor, with no instance, no
		/// arguments and an ignored result.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 46, RefRangeStart = 40, XrefRangeEnd = 46, XrefRangeStart = 40)]
		public static unsafe void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores the nested class pointer and initializes the class, then caches two field handles
		/// by name and five method handles by token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "__codegen__OnUpdate_00000651$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665054);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665055);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665056);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665057);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665059);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static field into a stack local through its address and returns it.
		/// Whatever the field holds at that moment comes back, zero included, and
		/// GetFunctionPointer is not called.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer: the native static field is copied straight into an IntPtr
		/// local.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Field handles for the system's own fields, looked up by their native names in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TerrainChunksQuery;

	private static readonly IntPtr NativeFieldInfoPtr__SurfaceFluffTileModelDataQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_759474818_0;

	/// <summary>
	/// Handles for the system's instance callbacks, found by token. They take the SystemState by
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle for the static WriteSurfaceFluffAllowance. It takes a TilePosition, TileDatas by
	/// reference, bounds, an int2, two NativeArrays and a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteSurfaceFluffAllowance_Public_Static_Void_TilePosition_byref_TileDatas_1_SurfaceFluffData_BoundsMinMax_int2_NativeArray_1_SurfaceFluffAllowance_NativeArray_1_ChunkBaseTerrainHeights_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the static entry points that each take a pair of IntPtr arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	[FieldOffset(0)]
	public EntityQuery _TerrainChunksQuery;

	[FieldOffset(16)]
	public EntityQuery _SurfaceFluffTileModelDataQuery;

	/// <summary>
	/// Embedded by value rather than by reference, so its 328 bytes push the next query to offset
	/// 360.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	[FieldOffset(360)]
	public EntityQuery __query_759474818_0;

	/// <summary>
	/// Finds the top-level class by assembly file, namespace and name, then initializes it. It
	/// caches four field handles by name and nine method handles by token. The nested types' static
	/// constructors read the pointer stored here, so their lookups depend on it being set.
	/// </summary>
	static SurfaceFluffAllowanceSystem()
	{
		Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceFluffAllowanceSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TerrainChunksQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "_TerrainChunksQuery");
		NativeFieldInfoPtr__SurfaceFluffTileModelDataQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "_SurfaceFluffTileModelDataQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_759474818_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, "__query_759474818_0");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_WriteSurfaceFluffAllowance_Public_Static_Void_TilePosition_byref_TileDatas_1_SurfaceFluffData_BoundsMinMax_int2_NativeArray_1_SurfaceFluffAllowance_NativeArray_1_ChunkBaseTerrainHeights_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665041);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665042);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665043);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665044);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffAllowanceSystem>.NativeClassPtr, 100665045);
	}
}
