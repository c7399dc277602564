/*
 * Exposes the native terrain fluff render-data system and its nested data, job and handle types to
 * managed code through the IL2CPP runtime. Each static constructor finds a native class pointer,
 * runs that class's native initializer, and caches field handles by name and method handles by
 * token. Every property later adds the offset the runtime reports for a cached field to the
 * object's native address, then reads or writes at that address. Blittable structs mirror the
 * native layout with explicit offsets and are copied by value. Non-blittable value types and
 * classes are wrapper objects around a native pointer. Methods forward to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one, and nested types are looked up from the outer
 * class pointer set in the outer static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Terrain;

/// <summary>
/// Managed wrapper over the native system object. It keeps no managed state of its own beyond the
/// native pointer inherited from its base. Every property reads or writes the native instance's
/// memory in place, and every lifecycle method runs the native implementation, so this class cannot
/// change the system's behaviour by itself.
/// </summary>
public class FluffEditorRuntimeRenderDataSystem : SystemBase
{
	/// <summary>
	/// Fixed block of six PerFluffNativeData slots placed 16 bytes apart (0, 16, 32, 48, 64, 80),
	/// so the whole struct spans 96 bytes. That matches LambdaJob_2_Job, where the field after its
	/// copy of this block starts at offset 96. Because the struct is blittable, any property that
	/// returns it hands back a copy of all six slots, and any setter overwrites all six at once.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChunkFluffNativeData
	{
		/// <summary>
		/// Native field handles are filled once by the static constructor and stay zero until it
		/// has run. Their only use is to ask the runtime for offsets or values, and the explicit
		/// FieldOffset layout below is what managed code reads directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PerFluffNativeData0;

		private static readonly nint NativeFieldInfoPtr_PerFluffNativeData1;

		private static readonly nint NativeFieldInfoPtr_PerFluffNativeData2;

		private static readonly nint NativeFieldInfoPtr_PerFluffNativeData3;

		private static readonly nint NativeFieldInfoPtr_PerFluffNativeData4;

		private static readonly nint NativeFieldInfoPtr_PerFluffNativeData5;

		/// <summary>
		/// Method handles are fetched by token in the static constructor, one per native routine of
		/// this struct. Each name records visibility, return type and parameter types, which tells
		/// the two Dispose overloads apart: one takes a slot index, the other takes the two lists
		/// by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Allocate_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_byref_NativeList_1_int2_byref_NativeList_1_FluffSpawnData_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetFluffNativeData_Private_Void_PerFluffNativeData_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetFluffNativeData_Public_PerFluffNativeData_Int32_0;

		/// <summary>
		/// First slot at the very start of the block. Each later slot adds 16 bytes, the size of
		/// one PerFluffNativeData, which holds two 8-byte list handles.
		/// </summary>
		[FieldOffset(0)]
		public PerFluffNativeData PerFluffNativeData0;

		[FieldOffset(16)]
		public PerFluffNativeData PerFluffNativeData1;

		[FieldOffset(32)]
		public PerFluffNativeData PerFluffNativeData2;

		[FieldOffset(48)]
		public PerFluffNativeData PerFluffNativeData3;

		[FieldOffset(64)]
		public PerFluffNativeData PerFluffNativeData4;

		/// <summary>
		/// The last of the six slots spans bytes 80 to 95, closing the 96-byte block.
		/// </summary>
		[FieldOffset(80)]
		public PerFluffNativeData PerFluffNativeData5;

		/// <summary>
		/// Runs once, before the struct's statics are first used. The nested-type lookup starts
		/// from the outer system's class pointer, so that pointer must already hold the resolved
		/// class. il2cpp_runtime_class_init then lets the native class run its own static setup
		/// before any field or method handle is fetched.
		/// </summary>
		static ChunkFluffNativeData()
		{
			Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "ChunkFluffNativeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr);
			NativeFieldInfoPtr_PerFluffNativeData0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, "PerFluffNativeData0");
			NativeFieldInfoPtr_PerFluffNativeData1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, "PerFluffNativeData1");
			NativeFieldInfoPtr_PerFluffNativeData2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, "PerFluffNativeData2");
			NativeFieldInfoPtr_PerFluffNativeData3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, "PerFluffNativeData3");
			NativeFieldInfoPtr_PerFluffNativeData4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, "PerFluffNativeData4");
			NativeFieldInfoPtr_PerFluffNativeData5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, "PerFluffNativeData5");
			// Lookup by token rather than by name keeps overloads apart. Both Dispose routines
			// share a name, yet each resolves to its own entry here.
			NativeMethodInfoPtr_Allocate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, 100664992);
			NativeMethodInfoPtr_Dispose_Private_Void_byref_NativeList_1_int2_byref_NativeList_1_FluffSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, 100664993);
			NativeMethodInfoPtr_Dispose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, 100664994);
			NativeMethodInfoPtr_SetFluffNativeData_Private_Void_PerFluffNativeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, 100664995);
			NativeMethodInfoPtr_GetFluffNativeData_Public_PerFluffNativeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffNativeData>.NativeClassPtr, 100664996);
		}
	}

	/// <summary>
	/// Holds six PerFluffData slots, and each slot contains an object reference. For that reason
	/// the type cannot be mirrored as a blittable struct; it is represented as a wrapper around a
	/// pointer to a boxed native value, and its fields are reached through runtime-reported
	/// offsets.
	/// </summary>
	public sealed class ChunkFluffData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_PerFluffData0;

		private static readonly nint NativeFieldInfoPtr_PerFluffData1;

		private static readonly nint NativeFieldInfoPtr_PerFluffData2;

		private static readonly nint NativeFieldInfoPtr_PerFluffData3;

		private static readonly nint NativeFieldInfoPtr_PerFluffData4;

		private static readonly nint NativeFieldInfoPtr_PerFluffData5;

		private static readonly nint NativeMethodInfoPtr_Allocate_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetFluffData_Private_Void_PerFluffData_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetFluffData_Public_PerFluffData_Int32_0;

		/// <summary>
		/// Follows the same resolution order as the other nested types: nested lookup from the
		/// outer class pointer, native class initialization, then six field handles and four method
		/// handles.
		/// </summary>
		static ChunkFluffData()
		{
			Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "ChunkFluffData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr);
			NativeFieldInfoPtr_PerFluffData0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, "PerFluffData0");
			NativeFieldInfoPtr_PerFluffData1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, "PerFluffData1");
			NativeFieldInfoPtr_PerFluffData2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, "PerFluffData2");
			NativeFieldInfoPtr_PerFluffData3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, "PerFluffData3");
			NativeFieldInfoPtr_PerFluffData4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, "PerFluffData4");
			NativeFieldInfoPtr_PerFluffData5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, "PerFluffData5");
			NativeMethodInfoPtr_Allocate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, 100664997);
			NativeMethodInfoPtr_Dispose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, 100664998);
			NativeMethodInfoPtr_SetFluffData_Private_Void_PerFluffData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, 100664999);
			NativeMethodInfoPtr_GetFluffData_Public_PerFluffData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, 100665000);
		}

		/// <summary>
		/// Wraps an existing native boxed value. The wrapper and any other holder of that pointer
		/// share the same native memory, so changes through one are seen through the other.
		/// </summary>
		public ChunkFluffData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of this value type and wraps its pointer.
		/// </summary>
		public ChunkFluffData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Boxes a copy of the slot stored at this object's native address plus the field offset,
		/// then wraps that copy. No setter exists. Anything changed through the returned
		/// PerFluffData, such as assigning a different list, lands in the copy and not in this
		/// ChunkFluffData.
		/// </summary>
		public unsafe PerFluffData PerFluffData0
		{
			get
			{
				return new PerFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFluffData0))));
			}
		}

		/// <summary>
		/// Slots 1 to 5 repeat the pattern of slot 0, each with its own field handle. Only the
		/// offset the runtime reports for that handle differs, and each getter returns a separate
		/// boxed copy.
		/// </summary>
		public unsafe PerFluffData PerFluffData1
		{
			get
			{
				return new PerFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFluffData1))));
			}
		}

		public unsafe PerFluffData PerFluffData2
		{
			get
			{
				return new PerFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFluffData2))));
			}
		}

		public unsafe PerFluffData PerFluffData3
		{
			get
			{
				return new PerFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFluffData3))));
			}
		}

		public unsafe PerFluffData PerFluffData4
		{
			get
			{
				return new PerFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFluffData4))));
			}
		}

		public unsafe PerFluffData PerFluffData5
		{
			get
			{
				return new PerFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFluffData5))));
			}
		}
	}

	/// <summary>
	/// A 16-byte pair of native list handles: int2 allocation entries at offset 0 and per-instance
	/// spawn entries at offset 8. Copying the struct copies the handles, not the list storage. A
	/// copied slot therefore still reads and changes the same list contents as the original.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PerFluffNativeData
	{
		private static readonly nint NativeFieldInfoPtr_FluffAllocationData;

		private static readonly nint NativeFieldInfoPtr_FluffInstanceMatrices;

		[FieldOffset(0)]
		public NativeList<int2> FluffAllocationData;

		/// <summary>
		/// The field is named after matrices, but its element type is FluffSpawnData. Go by the
		/// element type when reading or adding entries.
		/// </summary>
		[FieldOffset(8)]
		public NativeList<FluffSpawnData> FluffInstanceMatrices;

		/// <summary>
		/// Resolves this struct's nested class and its two field handles. It declares no method
		/// handles.
		/// </summary>
		static PerFluffNativeData()
		{
			Il2CppClassPointerStore<PerFluffNativeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "PerFluffNativeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerFluffNativeData>.NativeClassPtr);
			NativeFieldInfoPtr_FluffAllocationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerFluffNativeData>.NativeClassPtr, "FluffAllocationData");
			NativeFieldInfoPtr_FluffInstanceMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerFluffNativeData>.NativeClassPtr, "FluffInstanceMatrices");
		}
	}

	/// <summary>
	/// Wrapper around a boxed native value whose single field refers to a managed list of
	/// FluffRenderingData. Because that field holds a reference, the value is reached through a
	/// pointer and runtime offsets rather than mirrored as a blittable struct.
	/// </summary>
	public sealed class PerFluffData : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_FluffRenderingData;

		static PerFluffData()
		{
			Il2CppClassPointerStore<PerFluffData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "PerFluffData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr);
			NativeFieldInfoPtr_FluffRenderingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr, "FluffRenderingData");
		}

		public PerFluffData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of this value type and wraps its pointer for use
		/// through the property below.
		/// </summary>
		public PerFluffData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerFluffData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the raw object pointer stored in the field. A zero pointer becomes null. Any other
		/// pointer is turned into a managed wrapper through the object pool, which may hand back a
		/// wrapper it already holds for the same native list.
		/// </summary>
		public unsafe List<FluffRenderingData> FluffRenderingData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffRenderingData));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<FluffRenderingData>>(intPtr);
			}
			// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the native garbage collector learns about the new reference; a null value stores
			// a zero pointer. If this PerFluffData came from a ChunkFluffData slot getter, it is a
			// boxed copy, and the new list is recorded only in that copy.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffRenderingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Blittable four-byte value with one int at offset 0. TypeHandle keeps a read-only component
	/// handle for it, and the lambda body of LambdaJob_0_Job takes it by reference together with an
	/// entity, as that method handle's name records.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FluffChunkDataIndex
	{
		private static readonly nint NativeFieldInfoPtr_PoolIndex;

		[FieldOffset(0)]
		public int PoolIndex;

		/// <summary>
		/// Resolves the nested class and its single field handle. There are no method handles for
		/// this type.
		/// </summary>
		static FluffChunkDataIndex()
		{
			Il2CppClassPointerStore<FluffChunkDataIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "FluffChunkDataIndex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffChunkDataIndex>.NativeClassPtr);
			NativeFieldInfoPtr_PoolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffChunkDataIndex>.NativeClassPtr, "PoolIndex");
		}
	}

	/// <summary>
	/// Wrapper around a boxed native job value. It carries a back-reference to the system, a
	/// command buffer, an entity type handle and a terrain binding handle. Its lambda body takes an
	/// entity and a FluffChunkDataIndex by reference, and its two Execute handles follow
	/// IJobChunk's Execute signature: a chunk by reference, an int index, a bool flag and a 128-bit
	/// mask by reference.
	/// </summary>
	public sealed class FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_ecb;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___terrainBindingTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffChunkDataIndex_0;

		/// <summary>
		/// There are two Execute handles, the public method and the explicit IJobChunk interface
		/// implementation. They are distinct native entries with the same parameter list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Initializes the native job class, then resolves its four field handles and three method
		/// handles.
		/// </summary>
		static FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___terrainBindingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, "__terrainBindingTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffChunkDataIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, 100665001);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, 100665002);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr, 100665003);
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference field pointing back to the owning system. The getter returns null for a zero
		/// pointer and a pooled wrapper otherwise. The setter goes through the GC write barrier so
		/// the collector tracks the stored reference.
		/// </summary>
		public unsafe FluffEditorRuntimeRenderDataSystem __this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FluffEditorRuntimeRenderDataSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The command buffer struct is copied in and out by value at the field's offset, with no
		/// write barrier because it is handled as plain bytes. The struct is a handle to native
		/// command data, so commands recorded through a returned copy go into the same buffer the
		/// job holds.
		/// </summary>
		public unsafe EntityCommandBuffer ecb
		{
			get
			{
				return *(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb)) = value;
			}
		}

		/// <summary>
		/// A blittable type handle copied by value. Writing one replaces the handle bytes stored in
		/// the boxed job, and later native reads of the job see the new handle.
		/// </summary>
		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				return *(EntityTypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
			}
			set
			{
				*(EntityTypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
			}
		}
	}

	/// <summary>
	/// Uses the same wrapper pattern as LambdaJob_0_Job. This job carries an EntityManager where
	/// the other carries an entity type handle, and its lambda body takes only a
	/// FluffConversionTerrain by reference, with no entity parameter.
	/// </summary>
	public sealed class FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_ecb;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___terrainBindingTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffConversionTerrain_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Initializes the native job class, then resolves four field handles and three method
		/// handles by name and token.
		/// </summary>
		static FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___terrainBindingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, "__terrainBindingTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FluffConversionTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, 100665004);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, 100665005);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr, 100665006);
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The getter maps a zero pointer to null, and the setter goes through the write barrier,
		/// the same as the back-reference of LambdaJob_0_Job.
		/// </summary>
		public unsafe FluffEditorRuntimeRenderDataSystem __this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FluffEditorRuntimeRenderDataSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityCommandBuffer ecb
		{
			get
			{
				return *(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb)) = value;
			}
		}

		/// <summary>
		/// EntityManager is a small struct copied by value. A returned copy refers to the same
		/// underlying entity data as the stored field, so calls made through it act on the same
		/// entities.
		/// </summary>
		public unsafe EntityManager entityManager
		{
			get
			{
				return *(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
			}
			set
			{
				*(EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
			}
		}
	}

	/// <summary>
	/// Blittable job struct mirrored with explicit offsets. The 96-byte chunkFluffNativeData sits
	/// at 0, the entity-to-int map at 96, and the entity type handle at 112. Three component or
	/// buffer handles follow at 120, 160 and 200, the first two with 40 bytes each before the next
	/// begins. Its instance fields are read and written directly, while two static delegate fields,
	/// exposed as properties, hold run-without-job-system entry points.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job
	{
		/// <summary>
		/// Native delegate type whose Invoke takes an EntityQuery by reference and a pointer, the
		/// same parameters as the enclosing job's static RunWithoutJobSystem routine. Managed code
		/// gets a pointer-wrapping constructor and EndInvoke here.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.FluffEditorRuntimeRenderDataSystem/FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job/RunWithoutJobSystem_0000063A$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result as the only argument slot; a null result becomes a zero
			/// pointer. A native exception comes back through the out pointer and is rethrown as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks up front that this wrapper has a native object. The returned pointer is
				// discarded here and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack. For a reference-type argument, the slot
				// holds the object pointer itself.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks this delegate type up as a nested type of LambdaJob_2_Job, so that job's class
			/// pointer must already be resolved. The native name contains a dollar sign, which C#
			/// identifiers cannot, so the managed type has a different name and the attribute above
			/// records the native one.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000063A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665012);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665013);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665014);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665015);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract holder of static state and static entry points for the job's
		/// RunWithoutJobSystem routine. It holds a function pointer and a deferred-compilation
		/// value, plus routines to fetch that pointer, run setup and initialize.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.FluffEditorRuntimeRenderDataSystem/FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job/RunWithoutJobSystem_0000063A$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// A static call, so the instance argument is zero and no argument array is passed. The
			/// runtime returns the IntPtr result boxed, and the code unboxes it and dereferences it
			/// to get the raw pointer. A native exception is rethrown before the unbox, so a failed
			/// call does not reach the dereference.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818333, XrefRangeEnd = 1818355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A static call with no arguments that runs the native routine of this name. It
			/// returns nothing, so only the exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818355, XrefRangeEnd = 1818365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same no-argument static call pattern as Constructor, for the native
			/// initialization routine.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Nested lookup from LambdaJob_2_Job's class pointer, then native class init, two
			/// static field handles and five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000063A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665016);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665017);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665018);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665019);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665021);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the static field into a stack local through il2cpp_field_static_get_value. A
			/// zero result means the native field holds no pointer, and there is no setter.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer and returned as a raw pointer-sized value.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields back the properties at the end of this
		/// struct. The struct's instance fields are reached directly through the explicit offsets
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_chunkFluffNativeData;

		private static readonly nint NativeFieldInfoPtr_terrainEntityToFluffData;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___terrainBindingTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffTypeEnabledTypeHandle;

		private static readonly nint NativeFieldInfoPtr___spawnDataTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffConversionTerrain_byref_FluffTypeEnabled_DynamicBuffer_1_FluffSpawnData_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies bytes 0 to 95: six 16-byte slots, each a pair of list handles.
		/// </summary>
		[FieldOffset(0)]
		public ChunkFluffNativeData chunkFluffNativeData;

		/// <summary>
		/// Map from an entity to an int, starting right after the 96-byte block. The struct is a
		/// handle, so copying the job copies the handle but not the map's storage.
		/// </summary>
		[FieldOffset(96)]
		public NativeParallelHashMap<Entity, int> terrainEntityToFluffData;

		[FieldOffset(112)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The next field begins at 160, leaving 40 bytes for this handle in the native layout. The
		/// nint declared here covers the first 8 of those bytes.
		/// </summary>
		[FieldOffset(120)]
		public nint __terrainBindingTypeHandle;

		[FieldOffset(160)]
		public nint __fluffTypeEnabledTypeHandle;

		[FieldOffset(200)]
		public nint __spawnDataTypeHandle;

		/// <summary>
		/// Resolves eight field handles, two of them static delegate fields, and five method
		/// handles after initializing the native job class.
		/// </summary>
		static FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_chunkFluffNativeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "chunkFluffNativeData");
			NativeFieldInfoPtr_terrainEntityToFluffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "terrainEntityToFluffData");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___terrainBindingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "__terrainBindingTypeHandle");
			NativeFieldInfoPtr___fluffTypeEnabledTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "__fluffTypeEnabledTypeHandle");
			NativeFieldInfoPtr___spawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, "__spawnDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffConversionTerrain_byref_FluffTypeEnabled_DynamicBuffer_1_FluffSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, 100665007);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, 100665008);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, 100665009);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, 100665010);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Job>.NativeClassPtr, 100665011);
		}

		/// <summary>
		/// Static field holding a delegate of the run-without-job-system kind. The getter maps zero
		/// to null and otherwise wraps the pointer from the object pool. The setter stores the
		/// delegate's object pointer, or zero for null, through il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessors as FunctionPtrFieldNoBurst, for the second delegate slot. The two fields
		/// are independent, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper job carrying the system back-reference, a copy of the 96-byte native data block, and
	/// five type handles. Its lambda body takes the entity, FluffConversionTerrain and
	/// FluffTypeEnabled by reference, then FluffConversionMeshData and the FluffSpawnData buffer,
	/// as its method handle name records. Properties exist for __this, chunkFluffNativeData and
	/// __entityTypeHandle.
	/// </summary>
	public sealed class FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_chunkFluffNativeData;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___terrainBindingTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffTypeEnabledTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fluffConversionMeshDataTypeHandle;

		private static readonly nint NativeFieldInfoPtr___spawnDataTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffConversionTerrain_byref_FluffTypeEnabled_FluffConversionMeshData_DynamicBuffer_1_FluffSpawnData_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Initializes the native job class, then resolves seven field handles and three method
		/// handles.
		/// </summary>
		static FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job()
		{
			Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_chunkFluffNativeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "chunkFluffNativeData");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___terrainBindingTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "__terrainBindingTypeHandle");
			NativeFieldInfoPtr___fluffTypeEnabledTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "__fluffTypeEnabledTypeHandle");
			NativeFieldInfoPtr___fluffConversionMeshDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "__fluffConversionMeshDataTypeHandle");
			NativeFieldInfoPtr___spawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, "__spawnDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FluffConversionTerrain_byref_FluffTypeEnabled_FluffConversionMeshData_DynamicBuffer_1_FluffSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, 100665022);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, 100665023);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr, 100665024);
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Job>.NativeClassPtr))
		{
		}

		public unsafe FluffEditorRuntimeRenderDataSystem __this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FluffEditorRuntimeRenderDataSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the whole 96-byte block by value at the field's offset. The list
		/// handles inside a copy still point at the same storage, so editing list contents through
		/// a copy is seen by the job. Replacing a slot in the copy has no effect until the setter
		/// writes the block back.
		/// </summary>
		public unsafe ChunkFluffNativeData chunkFluffNativeData
		{
			get
			{
				return *(ChunkFluffNativeData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkFluffNativeData));
			}
			set
			{
				*(ChunkFluffNativeData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkFluffNativeData)) = value;
			}
		}

		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				return *(EntityTypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
			}
			set
			{
				*(EntityTypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper job combining a command buffer, the native data block, a terrain entity handle and a
	/// handle for per-chunk FluffSpawnData buffers. Its lambda body takes an entity and a
	/// FluffSpawnData buffer.
	/// </summary>
	public sealed class FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_ecb;

		private static readonly nint NativeFieldInfoPtr_chunkFluffNativeData;

		private static readonly nint NativeFieldInfoPtr___terrainEntityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___perChunkSpawnDataTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_FluffSpawnData_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Initializes the native job class, then resolves five field handles and three method
		/// handles.
		/// </summary>
		static FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job()
		{
			Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, "ecb");
			NativeFieldInfoPtr_chunkFluffNativeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, "chunkFluffNativeData");
			NativeFieldInfoPtr___terrainEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, "__terrainEntityTypeHandle");
			NativeFieldInfoPtr___perChunkSpawnDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, "__perChunkSpawnDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_FluffSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, 100665025);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, 100665026);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr, 100665027);
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		public FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Job>.NativeClassPtr))
		{
		}

		public unsafe FluffEditorRuntimeRenderDataSystem __this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FluffEditorRuntimeRenderDataSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityCommandBuffer ecb
		{
			get
			{
				return *(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb));
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecb)) = value;
			}
		}

		/// <summary>
		/// By-value access to the six-slot block, the same as in LambdaJob_3_Job. Write the whole
		/// block back after replacing a slot.
		/// </summary>
		public unsafe ChunkFluffNativeData chunkFluffNativeData
		{
			get
			{
				return *(ChunkFluffNativeData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkFluffNativeData));
			}
			set
			{
				*(ChunkFluffNativeData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkFluffNativeData)) = value;
			}
		}

		/// <summary>
		/// An entity type handle stored under a terrain-specific field name. It is copied by value
		/// like the other type handles.
		/// </summary>
		public unsafe EntityTypeHandle __terrainEntityTypeHandle
		{
			get
			{
				return *(EntityTypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___terrainEntityTypeHandle));
			}
			set
			{
				*(EntityTypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___terrainEntityTypeHandle)) = value;
			}
		}
	}

	/// <summary>
	/// Cached set of entity, component and buffer type handles; the native __AssignHandles routine
	/// takes the system's SystemState by reference. The explicit offsets give the entity handle at
	/// 0 eight bytes and each read-only component handle 40 bytes (at 8, 48 and 88). The read-only
	/// buffer handle at 128 has 32 bytes before the read-write buffer handle at 160.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffEditorRuntimeRenderDataSystem_FluffChunkDataIndex_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public nint __ProjectM_Terrain_FluffEditorRuntimeRenderDataSystem_FluffChunkDataIndex_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle;

		/// <summary>
		/// Same buffer element type as the field at 160. The two differ only in access mode, as
		/// their names record.
		/// </summary>
		[FieldOffset(128)]
		public nint __ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle;

		[FieldOffset(160)]
		public nint __ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle;

		/// <summary>
		/// Resolves the nested struct's class, its six field handles and the handle of its single
		/// method.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffEditorRuntimeRenderDataSystem_FluffChunkDataIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffEditorRuntimeRenderDataSystem_FluffChunkDataIndex_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffTypeEnabled_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffSpawnData_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_FluffSpawnData_RW_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665028);
		}
	}

	/// <summary>
	/// Field handles for the system's own state. Each property at the end of the class adds the
	/// offset the runtime reports for its handle to the native object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TerrainEntityToFluffData;

	private static readonly nint NativeFieldInfoPtr__FreeIndices;

	private static readonly nint NativeFieldInfoPtr__ChunkFluffData;

	private static readonly nint NativeFieldInfoPtr__ChunkFluffNativeData;

	private static readonly nint NativeFieldInfoPtr__PerFluffIndex;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for five EntityQuery fields, each exposed as a by-value property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1675205813_0;

	private static readonly nint NativeFieldInfoPtr___query_1675205813_1;

	private static readonly nint NativeFieldInfoPtr___query_1675205813_2;

	private static readonly nint NativeFieldInfoPtr___query_1675205813_3;

	private static readonly nint NativeFieldInfoPtr___query_1675205813_4;

	/// <summary>
	/// Method handles for the system's helpers, its lifecycle overrides and one Execute routine per
	/// lambda job. The Execute parameter lists show what each job is given by reference; for
	/// example, LambdaJob_2 receives both the native data block and the entity-to-int map.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AllocateNewPerChunkData_Private_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_CalculateFluffHash_Public_Static_Int32_byref_Mesh_byref_Material_byref_ShadowCastingMode_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Execute_Private_Void_byref_ChunkFluffNativeData_byref_NativeParallelHashMap_2_Entity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Execute_Private_Void_byref_ChunkFluffNativeData_0;

	private static readonly nint NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Execute_Private_Void_byref_EntityCommandBuffer_byref_ChunkFluffNativeData_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the override for this object's actual native
	/// class before invoking, so a native subclass's override runs instead of this class's entry.
	/// No arguments are passed, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818648, XrefRangeEnd = 1818681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnCreate, applied to the native teardown
	/// routine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818681, XrefRangeEnd = 1818688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate. Each call runs one native update; this wrapper neither
	/// schedules jobs nor touches the fields itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818688, XrefRangeEnd = 1818751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as the other lifecycle methods, for the native
	/// routine of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818885, XrefRangeEnd = 1818900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of the system, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. If that constructor throws natively,
	/// the exception surfaces here after the allocation has already happened.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FluffEditorRuntimeRenderDataSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static call with a zero instance pointer and no argument array. A native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818900, XrefRangeEnd = 1818903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the system's class by assembly, namespace and class name, the only lookup in this file
	/// not based on a nested type. Every nested type's static constructor reads the class pointer
	/// stored here. Native class init follows, then eleven field handles and fourteen method
	/// handles.
	/// </summary>
	static FluffEditorRuntimeRenderDataSystem()
	{
		Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffEditorRuntimeRenderDataSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TerrainEntityToFluffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "_TerrainEntityToFluffData");
		NativeFieldInfoPtr__FreeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "_FreeIndices");
		NativeFieldInfoPtr__ChunkFluffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "_ChunkFluffData");
		NativeFieldInfoPtr__ChunkFluffNativeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "_ChunkFluffNativeData");
		NativeFieldInfoPtr__PerFluffIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "_PerFluffIndex");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1675205813_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "__query_1675205813_0");
		NativeFieldInfoPtr___query_1675205813_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "__query_1675205813_1");
		NativeFieldInfoPtr___query_1675205813_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "__query_1675205813_2");
		NativeFieldInfoPtr___query_1675205813_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "__query_1675205813_3");
		NativeFieldInfoPtr___query_1675205813_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, "__query_1675205813_4");
		NativeMethodInfoPtr_AllocateNewPerChunkData_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_CalculateFluffHash_Public_Static_Int32_byref_Mesh_byref_Material_byref_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_2_Execute_Private_Void_byref_ChunkFluffNativeData_byref_NativeParallelHashMap_2_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_3_Execute_Private_Void_byref_ChunkFluffNativeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_FluffEditorRuntimeRenderDataSystem_6984123D_LambdaJob_4_Execute_Private_Void_byref_EntityCommandBuffer_byref_ChunkFluffNativeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FluffEditorRuntimeRenderDataSystem>.NativeClassPtr, 100664991);
	}

	/// <summary>
	/// Wraps an existing native system object without running any native constructor.
	/// </summary>
	public FluffEditorRuntimeRenderDataSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter only. Returns the map struct by value, and because the struct is a handle to native
	/// storage, lookups and inserts through the copy act on the system's own map.
	/// </summary>
	public unsafe NativeParallelHashMap<Entity, int> _TerrainEntityToFluffData
	{
		get
		{
			return *(NativeParallelHashMap<Entity, int>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainEntityToFluffData));
		}
	}

	/// <summary>
	/// Boxes a copy of the system's ChunkFluffData and wraps it, with no setter. The PerFluffData
	/// slots read from the result are copies again, so assigning a different list through them does
	/// not reach the system. The lists are references, though, so editing a list's contents does
	/// reach it.
	/// </summary>
	public unsafe ChunkFluffData _ChunkFluffData
	{
		get
		{
			return new ChunkFluffData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ChunkFluffData>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkFluffData))));
		}
	}

	/// <summary>
	/// By-value access to the system's 96-byte block of six list pairs. The setter overwrites every
	/// slot at once: to change one slot, read the block, modify it, and write it back.
	/// </summary>
	public unsafe ChunkFluffNativeData _ChunkFluffNativeData
	{
		get
		{
			return *(ChunkFluffNativeData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkFluffNativeData));
		}
		set
		{
			*(ChunkFluffNativeData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkFluffNativeData)) = value;
		}
	}

	/// <summary>
	/// Reference to a native int array, null when the field is zero. The setter uses the GC write
	/// barrier and swaps the array reference. Element writes go through the returned array wrapper
	/// directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> _PerFluffIndex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerFluffIndex));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerFluffIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copied in and out by value. A handle changed on a copy takes effect in the system only after
	/// it is written back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The EntityQuery is copied by value. The struct refers to native query data, so a copy
	/// matches the same entities as the stored field.
	/// </summary>
	public unsafe EntityQuery __query_1675205813_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1675205813_1
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_1));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1675205813_2
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_2));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_2)) = value;
		}
	}

	public unsafe EntityQuery __query_1675205813_3
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_3));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_3)) = value;
		}
	}

	/// <summary>
	/// The last of the five query slots, with the same by-value access as the others.
	/// </summary>
	public unsafe EntityQuery __query_1675205813_4
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_4));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1675205813_4)) = value;
		}
	}
}
