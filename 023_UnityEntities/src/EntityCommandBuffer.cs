/*
 * Gives managed code access to the IL2CPP-runtime EntityCommandBuffer struct. Its explicit layout
 * matches the native struct's memory, so a value can be read in place. Static native-info handles
 * let selected members be called through the IL2CPP runtime. Each shown member follows the same
 * path: pack arguments into an array of pointers, call il2cpp_runtime_invoke with a stored handle
 * and a null instance because the members are static, turn any native exception into a managed
 * one, then unbox the returned value. The handles are static readonly and must hold valid native
 * pointers before any member that uses them runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Entities
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct EntityCommandBuffer
	{
		/// <summary>
		/// Offsets are fixed to match the native struct byte for byte, so changing or reordering
		/// any of them makes every field read the wrong memory. The pointer at offset 0 takes 8
		/// bytes, which is why the next field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public unsafe EntityCommandBufferData* m_Data;

		/// <summary>
		/// A 4-byte int right after the 8-byte pointer, covering bytes 8 to 11.
		/// </summary>
		[FieldOffset(8)]
		public int SystemID;

		/// <summary>
		/// Starts at 12. The next field starts at 28, so this handle is expected to span 16 bytes
		/// (12 to 27). If SystemHandle's size differs from 16, it overlaps or leaves a gap before
		/// PassedPrePlaybackValidation.
		/// </summary>
		[FieldOffset(12)]
		public SystemHandle OriginSystemHandle;

		/// <summary>
		/// An int rather than a bool, taking bytes 28 to 31. This makes the layout at least 32
		/// bytes long.
		/// </summary>
		[FieldOffset(28)]
		public int PassedPrePlaybackValidation;

		/// <summary>
		/// Field-info handles identify native static or instance fields by name. They are read-only
		/// after initialization and are only useful when passed to IL2CPP runtime field calls.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_kDefaultMinimumChunkSize;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Data;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_SystemID;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_OriginSystemHandle;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_PassedPrePlaybackValidation;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__ms_CommandBufferIDAllocator;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_k_ProfileEcbPlayback;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_k_ProfileEcbDispose;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_kBatchableCommand;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_INITIAL_COMMANDS_CAPACITY;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__PLAYBACK_WITH_TRACE;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION;

		/// <summary>
		/// Method-info handles, one per native method. Overloads such as the several AddComponent
		/// and DestroyEntity forms each get a separate handle, told apart by the parameter types
		/// written into the field name. The shown property getters pass their matching handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_IsCreatedWithinECB_Public_Boolean_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ms_CommandBufferIDAllocator_Internal_Static_set_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MinimumChunkSize_Public_get_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_MinimumChunkSize_Public_set_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ShouldPlayback_Public_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ShouldPlayback_Public_set_Void_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_EnforceSingleThreadOwnership_Internal_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AssertDidNotPlayback_Internal_Void_0;

		/// <summary>
		/// The constructors have separate handles for each parameter list: an AllocatorHandle
		/// alone, an Allocator with a PlaybackPolicy, and an AllocatorHandle with a PlaybackPolicy.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_PlaybackPolicy_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_PlaybackPolicy_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		/// <summary>
		/// A byref parameter in the name means the native method receives a reference to the struct
		/// rather than a copy, so it can change the caller's value.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Private_Static_Void_byref_EntityCommandBuffer_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_FreeChain_Private_Void_ptr_EntityCommandBufferChain_PlaybackPolicy_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MainThreadSortKey_Internal_get_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__CreateEntity_Private_Entity_EntityArchetype_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_EntityQuery_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetComponentObject_Public_Void_EntityQuery_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_EntityQueryCaptureMode_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyEntitiesForEntityQuery_Public_Void_EntityQuery_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_UnsafeSetSharedComponentManagedNonDefault_Internal_Void_Entity_Object_TypeIndex_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_ComponentType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_T_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Playback_Public_Void_EntityManager_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Playback_Public_Void_ExclusiveEntityTransaction_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_PlaybackInternal_Private_Void_ptr_EntityDataAccess_0;

		/// <summary>
		/// This handle is for the non-generic definition. The shown ProcessManagedCommand call
		/// instead takes a per-T pointer from MethodInfoStoreGeneric, because each generic
		/// instantiation needs its own method info.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckEntityNotNull_Private_Static_Void_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckCommandEntity_Private_Static_Void_byref_ECBSharedPlaybackState_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckEntityVersionValid_Private_Static_Void_Entity_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SelectEntity_Private_Static_Entity_Entity_byref_ECBSharedPlaybackState_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CommitStructuralChanges_Private_Static_Void_ptr_EntityDataAccess_byref_ArchetypeChanges_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_FixupComponentData_Private_Static_Void_ptr_Byte_TypeIndex_ECBSharedPlaybackState_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_FixupComponentData_Private_Static_Void_ptr_Byte_Int32_TypeIndex_ECBSharedPlaybackState_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetCommandDataWithFixup_Private_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentCommand_Entity_ECBSharedPlaybackState_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AddToPostPlaybackFixup_Private_Static_Void_ptr_EntityBufferCommand_byref_ECBSharedPlaybackState_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_FixupBufferContents_Private_Static_Void_ptr_EntityDataAccess_ptr_EntityBufferCommand_Entity_ECBSharedPlaybackState_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckBufferExistsOnEntity_Private_Static_Void_ptr_EntityComponentStore_Entity_ptr_EntityComponentCommand_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AssertSinglePlayback_Private_Static_Void_ECBCommand_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CloneBuffer_Private_Static_BufferHeader_ptr_BufferHeader_TypeIndex_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_PLAYBACK_WITH_TRACE_Public_Static_set_Void_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_set_Void_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityCommandBuffer_PDM_0;

		/// <summary>
		/// A static int read from the runtime on every access rather than cached, so two reads can
		/// return different values if native code changes the allocator in between.
		/// </summary>
		public unsafe static int ms_CommandBufferIDAllocator
		{
			// These attributes carry metadata for Il2CppInterop and do not change what the getter
			// does at runtime.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982046, XrefRangeEnd = 982053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Starts as zero. After the call it is non-zero only if the native method raised
				// an exception.
				IntPtr exc = default(IntPtr);
				// IntPtr.Zero is the instance because the getter is static, and the null argument
				// array matches a getter with no parameters. The int result comes back boxed as an
				// IL2CPP object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
				// Run before unboxing so that a failing native call throws a managed exception
				// instead of going on to read its result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the value inside the boxed object,
				// and the int is copied out from there. This relies on the native getter returning
				// exactly a 4-byte int.
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Runs the native generic method for one unmanaged type T, passing both pointers through
		/// unchanged. Nothing is returned, so the only visible outcome besides the native side
		/// effects is an exception raised through Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984171, XrefRangeEnd = 984196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ProcessManagedCommand<T>(T* processor, BasicCommand* header) where T : unmanaged
		{
			// Out slot for a native exception, as in the getters.
			IntPtr exc = default(IntPtr);
			// Two slots, one per parameter, allocated on the stack so nothing needs freeing when
			// the method returns. A pointer argument is stored as the pointer value itself, not as
			// the address of a local that holds it.
			void** ptr = stackalloc void*[2];
			*ptr = processor;
			// Slot order must follow the native signature: processor first, header second.
			// Swapping them would hand each pointer to the wrong parameter.
			ptr[1] = header;
			// The handle comes from MethodInfoStoreGeneric for this T, so each T resolves to its
			// own instantiated method. The null instance marks a static call, and the returned
			// object pointer is ignored because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a native exception into a managed throw. Without this, a failure during
			// processing would pass without notice.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like ms_CommandBufferIDAllocator, this asks the runtime on every read. The result is a
		/// 1-byte bool, not an int.
		/// </summary>
		public unsafe static bool PLAYBACK_WITH_TRACE
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984382, XrefRangeEnd = 984389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The exception slot is reset for this call, so it reflects only this invocation.
				IntPtr exc = default(IntPtr);
				// A static getter with no arguments, so it passes a zero instance and a null
				// argument array.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				// Checked before the unbox below so a thrown exception does not leave a result
				// being read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is read as a C# bool, which is one byte. This matches only if
				// the native getter returns a one-byte boolean.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		/// <summary>
		/// Another runtime-backed static flag, read the same way as PLAYBACK_WITH_TRACE but through
		/// its own method handle.
		/// </summary>
		public unsafe static bool ENABLE_PRE_PLAYBACK_VALIDATION
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984396, XrefRangeEnd = 984403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Fresh exception slot for this call.
				IntPtr exc = default(IntPtr);
				// Uses the ENABLE_PRE_PLAYBACK_VALIDATION getter handle. Passing a different
				// handle here would read a different native property with no error, as long as it
				// also returned a bool.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				// Raises any native exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the bool out of the boxed result. Each access makes a new runtime call,
				// so callers that read this in a loop pay that cost every time.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}
	}
}
