/*
 * Lets managed code drive the runtime's native EntityQuery value type through the IL2CPP runtime
 * API. The static constructor resolves the native class and initialises it, then caches a handle
 * for each field and method that the wrappers use. CalculateEntityCount pins the struct and passes
 * its address as the instance to il2cpp_runtime_invoke, then rethrows any native exception and
 * unboxes the returned int. The nested GatherEntitiesResult wraps a boxed native object and reads
 * or writes its fields at offsets reported by the runtime, while the private generic store classes
 * turn cached open generic method handles into one closed method handle per type argument, built
 * on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;
using Unity.Collections;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public partial struct EntityQuery
{
	/// <summary>
	/// Wraps a boxed native instance of the nested value type; every accessor computes its field
	/// address from the object pointer this wrapper holds, so the wrapper must stay tied to a live
	/// native object for its accessors to read meaningful memory.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class GatherEntitiesResult : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, filled once by the static constructor; the accessors below use them only
		/// to ask the runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartingOffset;
		private static readonly IntPtr NativeFieldInfoPtr_EntityCount;
		private static readonly IntPtr NativeFieldInfoPtr_EntityBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_EntityArray;
		/// <summary>
		/// Adopts an existing native object pointer; no native object is created or copied here.
		/// </summary>
		public GatherEntitiesResult(IntPtr pointer) : base(pointer) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Turns the cached native class pointer into the runtime's type object on each read;
			// nothing is cached by this property itself.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr));
			}

		}
		/// <summary>
		/// Reads and writes go straight to the native object's memory, so a write is visible to
		/// native code holding the same object and no separate copy is kept on the managed side.
		/// </summary>
		public unsafe int StartingOffset
		{
			get
			{
				// The object pointer plus the runtime-reported offset gives the field's address;
				// for example, with an offset of 16 the int is read from the four bytes starting
				// 16 bytes past the object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingOffset);
				// Dereferenced as a 4-byte int to match the field's int type; no bounds or
				// alignment checks are made.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Same address calculation as the getter, recomputed on every access instead of
				// being cached, so the runtime is asked for the offset again each time.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingOffset);
				*((int*)(void*)intPtr) = value;

			}
		}
		/// <summary>
		/// Follows the StartingOffset pattern exactly, but against the count field's own handle, so
		/// the two ints occupy different offsets inside the same object.
		/// </summary>
		public unsafe int EntityCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityCount);
				*((int*)(void*)intPtr) = value;

			}
		}
		/// <summary>
		/// Read-only: each call hands back a new wrapper, and there is no setter to write a
		/// NativeArray back into the field.
		/// </summary>
		public unsafe NativeArray<Entity> EntityArray
		{
			get
			{
				// Address of the NativeArray struct embedded inside the boxed result object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityArray);
				// il2cpp_value_box boxes the struct found at that address into a fresh native
				// object of the NativeArray<Entity> class, and the wrapper is built around that
				// box, so reassigning the wrapper's own fields does not alter this result's field.
				return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr, intPtr));

			}
		}
		static GatherEntitiesResult()
		{
			// Finds the nested class through the outer EntityQuery class pointer, so this lookup
			// relies on EntityQuery's static constructor having stored that pointer first.
			Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, "GatherEntitiesResult");
			// Runs the native class initialiser before any of the field handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr_StartingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr, "StartingOffset");
			NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr, "EntityCount");
			NativeFieldInfoPtr_EntityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr, "EntityBuffer");
			NativeFieldInfoPtr_EntityArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesResult>.NativeClassPtr, "EntityArray");
		}
	}
	/// <summary>
	/// Runtime handles for the struct's two fields and its native methods, each set once in the
	/// static constructor; separate fields keep overloads such as the two SetChangedVersionFilter
	/// entries apart.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___impl;
	private static readonly IntPtr NativeFieldInfoPtr___seqno;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_EntityQuery_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Internal_Static_EntityQuery_ptr_EntityQueryData_ptr_EntityDataAccess_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetChunkCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQueryTypes_Internal_ArrayOf_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__CachedState_Internal_IDisposable_0;
	private static readonly IntPtr NativeMethodInfoPtr_set__CachedState_Internal_Void_IDisposable_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateChunkCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateChunkCountWithoutFiltering_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkIterator_Public_ArchetypeChunkIterator_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIndexInEntityQuery_Internal_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeChunkArrayAsync_Public_NativeArray_1_ArchetypeChunk_Allocator_byref_JobHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_Allocator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToEntityArrayAsync_Public_NativeArray_1_Entity_Allocator_byref_JobHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_Allocator_0;
	private static readonly IntPtr NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_GatherEntitiesResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_GatherEntitiesResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_Allocator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToComponentDataArray_Public_ArrayOf_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSingleton_Public_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSingleton_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareComponents_Internal_Boolean_ptr_ComponentType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareQuery_Public_Boolean_ArrayOf_EntityQueryDesc_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetFilter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ArrayOf_ComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDependency_Public_JobHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDependency_Public_JobHandle_JobHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeIntList_byref_UnsafeIntList_0;
	private static readonly IntPtr NativeMethodInfoPtr_SyncFilterTypes_Internal_Static_Void_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_ptr_ComponentDependencyManager_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetImpl_Internal_ptr_EntityQueryImpl_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityQuery_EntityQuery_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityQuery_EntityQuery_0;
	// The number of entities the query matches, counted by the engine.
	public unsafe int CalculateEntityCount()
	{
		// The runtime writes a thrown exception's pointer here; zero means the call completed
		// normally.
		IntPtr exception = IntPtr.Zero;
		IntPtr result;
		// fixed pins this struct so its address stays valid for the whole native call, even when
		// the struct lives inside a heap object that the garbage collector could move.
		fixed (EntityQuery* self = &this)
		{
			// The struct's address is the instance argument, which works only because the explicit
			// layout below matches the native struct; null is passed as the argument array because
			// the method takes no parameters, and the result comes back as a boxed object pointer.
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0, (IntPtr)self, null, ref exception);
		}
		// Checked before the result is touched, so a failed call throws here instead of unboxing a
		// result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object is a boxed Int32; unboxing yields the address of its value, which is
		// read as an int, so a query matching 12 entities returns a box whose payload reads back
		// as 12.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Pins __impl at byte 0 so the managed struct's memory lines up with the native struct whose
	/// address is passed to the runtime.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr __impl;
	/// <summary>
	/// __seqno starts at byte 8, right after an 8-byte __impl; moving either offset breaks the
	/// match with the native layout that CalculateEntityCount depends on.
	/// </summary>
	[FieldOffset(8)]
	public ulong __seqno;
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Same lookup as the nested type's property, but against EntityQuery's own class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr));
		}

	}
	/// <summary>
	/// Runs once, before the first access to any static member of the struct; the generic store
	/// classes read the method handles set here, so their first use also triggers this constructor.
	/// </summary>
	static EntityQuery()
	{
		// Resolves the class by assembly file, namespace and type name; every later lookup in this
		// constructor and in the nested type's constructor starts from the pointer stored here.
		Il2CppClassPointerStore<EntityQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQuery");
		// Initialises the native class's statics before any handle lookup or call is made against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr);
		// Field handles are looked up by name and method handles by the token passed with each
		// call, so each token must belong to the loaded assembly's metadata for this class.
		NativeFieldInfoPtr___impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, "__impl");
		NativeFieldInfoPtr___seqno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, "__seqno");
		NativeMethodInfoPtr_Equals_Public_Boolean_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666001);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_Construct_Internal_Static_EntityQuery_ptr_EntityQueryData_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_GetChunkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_GetQueryTypes_Internal_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_get__CachedState_Internal_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_set__CachedState_Internal_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_CalculateChunkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_CalculateChunkCountWithoutFiltering_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_GetArchetypeChunkIterator_Public_ArchetypeChunkIterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_GetIndexInEntityQuery_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr_CreateArchetypeChunkArrayAsync_Public_NativeArray_1_ArchetypeChunk_Allocator_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666017);
		NativeMethodInfoPtr_CreateArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666018);
		NativeMethodInfoPtr_ToEntityArrayAsync_Public_NativeArray_1_Entity_Allocator_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666019);
		NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_GatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666021);
		NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_GatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666022);
		NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666023);
		NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr_ToComponentDataArray_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_SetSingleton_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_CompareComponents_Internal_Boolean_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr_CompareQuery_Public_Boolean_ArrayOf_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_ResetFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ArrayOf_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_GetDependency_Public_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_AddDependency_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeIntList_byref_UnsafeIntList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_SyncFilterTypes_Internal_Static_Void_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr__GetImpl_Internal_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666044);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityQuery_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityQuery_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityQuery>.NativeClassPtr, 100666046);
	}

	/// <summary>
	/// Holds the closed method handle for one type argument; C# gives each closed generic type its
	/// own static field, so the handle is built once per T, on first access, and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_0<T>
	{
		/// <summary>
		/// Builds the handle in three steps: wrap the cached open generic method in a reflection
		/// MethodInfo object, close it with MakeGenericMethod over T's runtime type, then convert
		/// the resulting reflection object back into a method pointer; a second, different T gets
		/// its own store and repeats these steps once for itself.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArrayAsync_Public_NativeArray_1_T_Allocator_byref_JobHandle_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching as the store above, but closing the overload that takes only an
	/// allocator, whose open handle is cached in a separate field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToComponentDataArray_Public_NativeArray_1_T_Allocator_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_Allocator_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes a third, separate native method with its own cached open handle, so closing one
	/// ToComponentDataArray variant for a type does not close the others.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToComponentDataArray_Public_ArrayOf_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArray_Public_ArrayOf_T_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// GetSingleton and SetSingleton keep separate stores, so building the handle for one of them
	/// with a given type argument leaves the other still unbuilt.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleton_Public_T_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SetSingleton_Public_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSingleton_Public_Void_T_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The type parameter here is named SharedComponent1 and is used only to pick the runtime type
	/// passed to MakeGenericMethod.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent1_0<SharedComponent1>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent1>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0<SharedComponent1, SharedComponent2>
	{
		/// <summary>
		/// Builds a two-element type array whose order, SharedComponent1 then SharedComponent2,
		/// must follow the native method's generic parameter order, since MakeGenericMethod binds
		/// type arguments by position; each distinct pair of type arguments gets its own cached
		/// handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent1_SharedComponent2_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same single-argument pattern as the stores above, closing the native method whose open
	/// handle was cached for AddSharedComponentFilter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddSharedComponentFilter_Public_Void_SharedComponent_0<SharedComponent>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentFilter_Public_Void_SharedComponent_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent>.NativeClassPtr)) }))));
	}
}
