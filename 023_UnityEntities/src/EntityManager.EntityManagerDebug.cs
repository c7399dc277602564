/*
 * Exposes the runtime's EntityManager debug helper and four nested runtime types through managed
 * proxies that call into the IL2CPP runtime via Il2CppInterop. Each static constructor first looks
 * up its type as a nested class of EntityManager's native class and stores that class pointer. It
 * then resolves field handles by name and method handles by metadata token against that pointer,
 * so the pointer must be stored before any other lookup. Methods pass the cached handles to
 * il2cpp_runtime_invoke with a stack-built argument array, check the returned exception pointer,
 * and unbox the result when there is one. Static fields are read straight out of the runtime with
 * il2cpp_field_static_get_value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace Unity.Entities;

public partial struct EntityManager
{
	public partial struct EntityManagerDebug
	{
		/// <summary>
		/// Runs once, before the type is first used. Every handle lookup below passes the class
		/// pointer set on the first line, so that assignment has to stay first.
		/// </summary>
		static EntityManagerDebug()
		{
			// The nested-type lookup uses EntityManager's stored class pointer as the parent, so
			// that pointer must already be set. The name string must match the runtime's nested
			// type name exactly.
			Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "EntityManagerDebug");
			// Runs the runtime-side class initializer for the nested type, so its native static
			// state exists before any handle resolved below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr);
			// The field is found by its name string, so the string must match the runtime field
			// name exactly for the lookup to succeed.
			EntityManager.EntityManagerDebug.NativeFieldInfoPtr_m_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, "m_Manager");
			// Methods are found by metadata token rather than by name, which keeps overloads
			// apart. The two GetMetaChunkEntity entries and the two GetComponentBoxed entries
			// below share a name but get separate handles from their own tokens.
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664816);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_PoisonUnusedDataInAllChunks_Public_Void_EntityArchetype_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664817);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664818);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_SetGlobalSystemVersion_Internal_Void_UInt32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664819);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_IsSharedComponentManagerEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664820);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664821);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_EntityCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664822);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_HighestIndexEntity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664823);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_UseMemoryInitPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664824);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_set_UseMemoryInitPattern_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664825);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_MemoryInitPattern_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664826);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_set_MemoryInitPattern_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664827);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664828);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664829);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_IsInForEachDisallowStructuralChange_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664830);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_get_IsInForEachDisallowStructuralChangeCounter_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664831);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_SetIsInForEachDisallowStructuralChangeCounter_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664832);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetSystemProfilerMarkerName_Public_Static_String_World_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664833);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_LogEntityInfo_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664834);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetEntityInfo_Public_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664835);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetLastWriterSystemName_Public_Static_String_ArchetypeChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664836);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetEntityInfo_Internal_Void_Entity_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664837);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664838);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664839);
			EntityManager.EntityManagerDebug.NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.EntityManagerDebug>.NativeClassPtr, 100664840);
		}
	}

	/// <summary>
	/// Proxy for the runtime delegate type whose nested name appears in the attribute. It derives
	/// from Il2CppSystem.MulticastDelegate, so its instances stand for runtime delegate objects,
	/// and its static handles point at the delegate's constructor, Invoke, BeginInvoke and
	/// EndInvoke.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityManager/Unity.Entities.GarbageCollectArchetypesStatic_000004A6$PostfixBurstDelegate")]
	public sealed class GarbageCollectArchetypesStaticPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the runtime delegate constructor that takes a target object and a method
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for Invoke, which by its recorded signature takes an EntityDataAccess pointer and
		/// two Int32 values by reference and returns a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityDataAccess_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Handle for BeginInvoke, which takes the same arguments as Invoke followed by an
		/// AsyncCallback and a state object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityDataAccess_byref_Int32_byref_Int32_AsyncCallback_Object_0;

		/// <summary>
		/// Handle used by the EndInvoke method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call started through BeginInvoke by running the runtime
		/// EndInvoke on this delegate, and returns the Boolean it produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Converts this proxy with the non-null variant before any argument is built. The
			// value is discarded here and converted again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack buffer holds the argument list in the form il2cpp_runtime_invoke
			// expects: one pointer per parameter, here the native pointer of asyncResult.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The call returns a boxed runtime object and writes any thrown runtime exception to
			// the out pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The exception check must come before unboxing, because after a thrown exception the
			// returned object cannot be used as a boxed Boolean.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the value inside the boxed object, which is read as a
			// bool to match the Boolean return of the runtime EndInvoke.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the class pointer and the four method handles. Unlike the EntityManagerDebug
		/// and direct-call types, it does not call il2cpp_runtime_class_init.
		/// </summary>
		static GarbageCollectArchetypesStaticPostfixBurstDelegate()
		{
			// The lookup must use the runtime nested name, with its numeric part and
			// $PostfixBurstDelegate suffix, not the C# class name.
			Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "GarbageCollectArchetypesStatic_000004A6$PostfixBurstDelegate");
			// Each token is resolved against the class pointer stored on the previous line.
			EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate>.NativeClassPtr, 100664841);
			EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ptr_EntityDataAccess_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate>.NativeClassPtr, 100664842);
			EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityDataAccess_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate>.NativeClassPtr, 100664843);
			EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticPostfixBurstDelegate>.NativeClassPtr, 100664844);
		}

		/// <summary>
		/// Wraps an existing runtime delegate object given by its native pointer, which is handed
		/// to the base type.
		/// </summary>
		public GarbageCollectArchetypesStaticPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a runtime type whose exposed members are all static: a function pointer, a
	/// deferred-compilation value, and methods for obtaining the pointer, setting up and invoking.
	/// Being abstract, it is not created with new.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityManager/Unity.Entities.GarbageCollectArchetypesStatic_000004A6$BurstDirectCall")]
	public abstract class GarbageCollectArchetypesStaticBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static runtime field Pointer, read by the Pointer property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handle of the static runtime field DeferredCompilation, read by the DeferredCompilation
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handle for the private static method whose signature writes a function pointer through a
		/// by-reference IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle used by GetFunctionPointer below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle used by Constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		/// <summary>
		/// Handle used by Initialize below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the static Invoke, with the same parameter shape as the postfix delegate's
		/// Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityDataAccess_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Returns the current value of the runtime's static Pointer field. Each get reads it
		/// afresh, so a later runtime-side change shows up on the next read.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result;
				// il2cpp_field_static_get_value copies the field's value into the given address.
				// The target is an IntPtr local, so the field is treated as pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the DeferredCompilation static field the same way as Pointer and also exposes it
		/// as an IntPtr.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Calls the runtime's private static GetFunctionPointer and returns the IntPtr it yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995472, XrefRangeEnd = 995494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr;
			// A null argument array is passed because the method takes no parameters.
			IntPtr* intPtr2 = null;
			// IntPtr.Zero takes the place of an instance because the method is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed IntPtr is unboxed only after the exception check, in the same order as
			// EndInvoke above.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the runtime's static Constructor method. It takes no arguments, no instance and
		/// returns nothing, so only the exception pointer is examined.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995494, XrefRangeEnd = 995504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the runtime's static Initialize method the same way as Constructor. Any runtime
		/// exception is raised on the managed side by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same sequence as EntityManagerDebug: nested-type lookup, runtime class init,
		/// field handles by name, then method handles by token.
		/// </summary>
		static GarbageCollectArchetypesStaticBurstDirectCall()
		{
			Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "GarbageCollectArchetypesStatic_000004A6$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr);
			// Both static fields are resolved here, and the Pointer and DeferredCompilation
			// properties read through these handles.
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, "Pointer");
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, 100664845);
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, 100664846);
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, 100664847);
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, 100664848);
			// Invoke takes the EntityDataAccess pointer and two by-reference Int32 values, the
			// same shape as the postfix delegate's Invoke.
			EntityManager.GarbageCollectArchetypesStaticBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_ptr_EntityDataAccess_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.GarbageCollectArchetypesStaticBurstDirectCall>.NativeClassPtr, 100664850);
		}

		/// <summary>
		/// Wraps an existing runtime object given by its native pointer, which is handed to the
		/// base type.
		/// </summary>
		public GarbageCollectArchetypesStaticBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the runtime delegate type tied to RemapChunksForFilteredMove. Its Invoke takes
	/// native arrays of chunks, remap chunks and entity remap info, a native list of chunk indices,
	/// an Int32, and two EntityComponentStore pointers; all but the pointers are passed by
	/// reference, and it returns nothing.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityManager/Unity.Entities.RemapChunksForFilteredMove_0000059C$PostfixBurstDelegate")]
	public sealed class RemapChunksForFilteredMovePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call begun with BeginInvoke. The runtime EndInvoke returns
		/// void, so only a possible exception comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the native pointer of asyncResult as the single argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Same call as the Boolean EndInvoke above, but the method returns void, so no
			// unboxing follows.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Raises any runtime exception on the managed side, which is the only outcome this
			// method passes back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the other delegate proxy, sets the class pointer from the nested name and resolves
		/// four method handles without a runtime class init.
		/// </summary>
		static RemapChunksForFilteredMovePostfixBurstDelegate()
		{
			// The nested name here carries the RemapChunksForFilteredMove prefix and must match
			// the runtime type exactly.
			Il2CppClassPointerStore<EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_0000059C$PostfixBurstDelegate");
			EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr, 100664851);
			EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr, 100664852);
			EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr, 100664853);
			EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager.RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr, 100664854);
		}

		/// <summary>
		/// Wraps an existing runtime delegate object given by its native pointer.
		/// </summary>
		public RemapChunksForFilteredMovePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Unity.Entities.EntityManager/Unity.Entities.RemapChunksForFilteredMove_0000059C$BurstDirectCall")]
	public abstract partial class RemapChunksForFilteredMoveBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static Pointer field of the RemapChunksForFilteredMove direct-call type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handle of the static DeferredCompilation field of the same type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handle for the private static method that writes a function pointer through a
		/// by-reference IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle for the private static method that returns the function pointer as an IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		/// <summary>
		/// Handle for the public static Initialize method of this direct-call type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the static Invoke, whose parameters mirror the RemapChunksForFilteredMove
		/// delegate's Invoke above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
	}
}
