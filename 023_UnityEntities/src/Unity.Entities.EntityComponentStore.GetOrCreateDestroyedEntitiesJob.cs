/*
 * Binds managed types to native IL2CPP types nested in EntityComponentStore: structs whose fields
 * sit at explicit byte offsets, and pairs of delegate and static helper classes. Each static
 * constructor first resolves its own native class pointer by looking up a nested type name under
 * EntityComponentStore's class pointer, so that parent pointer must resolve first. It then caches
 * native field and method handles in static readonly fields. The wrapper methods and properties
 * pass those cached handles to il2cpp_runtime_invoke or il2cpp_field_static_get_value. Every
 * il2cpp_runtime_invoke call is followed by RaiseExceptionIfNecessary, so a native throw surfaces
 * as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Playables;
using Unity.Entities.Serialization;
using System.Runtime.ConstrainedExecution;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities;

public partial struct EntityComponentStore
{
	public partial struct InstantiateRemapChunk
	{
		/// <summary>
		/// Runs once before the first access to any static member of this struct, so the field
		/// handles below are set before anything reads them.
		/// </summary>
		static InstantiateRemapChunk()
		{
			// The class is found by its nested name under EntityComponentStore's class, so a
			// mismatch between this string and the native type name leaves the lookup unresolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "InstantiateRemapChunk");
			// Initializes the native class before its field handles are fetched, so later reads or
			// invocations through these handles see its static data set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr);
			// Each field handle is resolved by its native field name, so renaming a field here
			// without matching the native name breaks that lookup.
			NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "Chunk");
			NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "IndexInChunk");
			NativeFieldInfoPtr_AllocatedCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "AllocatedCount");
			NativeFieldInfoPtr_InstanceBeginIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "InstanceBeginIndex");
		}
	}

	/// <summary>
	/// Fixed offsets place each field at the byte position given below, 8 bytes apart, so the
	/// managed struct has the same memory shape as the native one. Reordering fields, changing a
	/// field type's size or dropping an offset would shift every later field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetOrCreateDestroyedEntitiesJob
	{
		/// <summary>
		/// Field handles for the four members, filled by the static constructor; the layout below
		/// does not depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_CreatedEntities;
		private static readonly IntPtr NativeFieldInfoPtr_DestroyedEntities;
		private static readonly IntPtr NativeFieldInfoPtr_Store;
		/// <summary>
		/// Handle for the native Execute method, resolved by metadata token rather than by name,
		/// unlike the field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// State occupies bytes 0 to 7; each NativeList here is assumed to take exactly 8 bytes,
		/// since the next field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<int> State;

		[FieldOffset(8)]
		public NativeList<Entity> CreatedEntities;

		[FieldOffset(16)]
		public NativeList<Entity> DestroyedEntities;

		/// <summary>
		/// A raw pointer at bytes 24 to 31, so copying this struct copies only the address and
		/// every copy refers to the same store.
		/// </summary>
		[FieldOffset(24)]
		public unsafe EntityComponentStore* Store;

		/// <summary>
		/// Same resolution order as the struct above: class pointer, native class init, then the
		/// four field handles and one method handle.
		/// </summary>
		static GetOrCreateDestroyedEntitiesJob()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GetOrCreateDestroyedEntitiesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "State");
			NativeFieldInfoPtr_CreatedEntities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "CreatedEntities");
			NativeFieldInfoPtr_DestroyedEntities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "DestroyedEntities");
			NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "Store");
			// The method is fetched by token, so the token must belong to this class in the loaded
			// native metadata for the handle to point at Execute.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, 100664493);
		}
	}

	/// <summary>
	/// Holds two pointers as plain fields at fixed offsets; the native type name it binds to is the
	/// string used in its static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("Unity.Entities.EntityComponentStore/<>c__DisplayClass194_0")]
	public struct __c__DisplayClass194_0
	{
		private static readonly IntPtr NativeFieldInfoPtr_typeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_memoryOrderings;

		/// <summary>
		/// A raw pointer at offset 0; the next field at offset 8 matches an 8-byte pointer in this
		/// slot.
		/// </summary>
		[FieldOffset(0)]
		public unsafe int* typeFlags;

		/// <summary>
		/// Second raw pointer, bytes 8 to 15; neither pointer is dereferenced anywhere in this
		/// struct.
		/// </summary>
		[FieldOffset(8)]
		public unsafe ulong* memoryOrderings;

		static __c__DisplayClass194_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass194_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "<>c__DisplayClass194_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass194_0>.NativeClassPtr);
			NativeFieldInfoPtr_typeFlags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass194_0>.NativeClassPtr, "typeFlags");
			NativeFieldInfoPtr_memoryOrderings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass194_0>.NativeClassPtr, "memoryOrderings");
		}
	}

	/// <summary>
	/// Managed wrapper over a native delegate type; it inherits MulticastDelegate so native
	/// delegate objects can be held as managed references.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities.EntityBatchFromEntityChunkDataShared_000003E0$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObInObObObUnique : Il2CppSystem.MulticastDelegate
	{
		#region Fields

		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all resolved
		/// by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		#endregion

		#region Methods

		/// <summary>
		/// Calls the native EndInvoke on the delegate this wrapper holds, passing the native
		/// pointer of a as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Fails before any argument is marshalled if this wrapper holds no native object; the
			// returned pointer is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One stack slot per parameter; the native invoke reads arguments as an array of
			// pointers, and a reference-type argument is passed as its object pointer.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// Instance call: the native object pointer is the receiver, and any native exception
			// is written to exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// Turns a non-zero exc into a managed exception; when exc is zero the method simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Resolves the class and its four method handles; unlike the struct constructors above, it
		/// makes no il2cpp_runtime_class_init call.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInObInObObObUnique()
		{
			// The nested name string must match the native type exactly for the lookup under
			// EntityComponentStore to succeed.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityBatchFromEntityChunkDataShared_000003E0$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObInObObObUnique>.NativeClassPtr, 100664494);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObInObObObUnique>.NativeClassPtr, 100664495);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObInObObObUnique>.NativeClassPtr, 100664496);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObInObObObUnique>.NativeClassPtr, 100664497);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer; no native constructor is called
		/// here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObInObObObUnique(IntPtr pointer)
			: base(pointer)
		{

		}

		#endregion
	}

	/// <summary>
	/// Static-only helper bound to a native class; its members fetch a function pointer and run
	/// setup code in native code.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities.EntityBatchFromEntityChunkDataShared_000003E0$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		#region Fields

		/// <summary>
		/// Handles for the two static fields exposed as properties below, and for the static
		/// methods, some of which have no wrapper here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;

		#endregion

		#region Methods

		/// <summary>
		/// Calls the native static method and returns the IntPtr it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987791, XrefRangeEnd = 987813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default;
			// The native method takes no arguments, so no parameter array is built.
			void** param = null;
			// IntPtr.Zero as the receiver marks a static call; the result comes back as a boxed
			// object pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed value's payload, which is read as one
			// IntPtr and returned by value.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Runs the native static Constructor method; its result is discarded because the method
		/// returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987813, XrefRangeEnd = 987823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default;
			void** param = null;
			// ret holds no value for a void method; the call is made only for what it does in
			// native code.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same static no-argument invoke as Constructor, targeting the native Initialize method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default;
			void** param = null;
			// A native exception thrown during Initialize reaches the caller only through the
			// check on the next line.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Resolves the class, initializes it, then caches two static field handles and five method
		/// handles; the method handles come from tokens, the field handles from names.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityBatchFromEntityChunkDataShared_000003E0$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			// This handle is what the Pointer property below reads through.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			// Tokens here differ from those of the other classes, each bound to this class's
			// native pointer.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664498);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664499);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664500);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664501);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664503);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without calling any native constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{

		}

		#endregion

		#region Properties

		/// <summary>
		/// Reads the native static field on every access; nothing is cached on the managed side.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Copies the field's bytes straight into the local; an IntPtr-sized field fits
				// this local exactly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer: a fresh native read into an IntPtr-sized local on each
		/// get.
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

		#endregion
	}

	/// <summary>
	/// Delegate wrapper for a second native delegate type; its Invoke takes fewer parameters than
	/// the one above, as the handle names show.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities.SortEntityInChunk_000003E1$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
	{
		#region Fields

		/// <summary>
		/// Four method handles, resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityInChunk_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityInChunk_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		#endregion

		#region Methods

		/// <summary>
		/// Same pattern as the EndInvoke above: check this, pass a's pointer in one slot, invoke,
		/// then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Class pointer and method handles only; no native class init is run before the handles
		/// are resolved.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInUnique()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SortEntityInChunk_000003E1$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664504);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664505);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityInChunk_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664506);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664507);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
			: base(pointer)
		{

		}

		#endregion
	}

	[ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities.SortEntityInChunk_000003E1$BurstDirectCall")]
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		#region Fields

		/// <summary>
		/// Handles matching those of the first helper class, resolved for this nested type instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityInChunk_Int32_0;

		#endregion

		#region Methods

		/// <summary>
		/// Returns the IntPtr the native static method gives back, read out of its boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987879, XrefRangeEnd = 987901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default;
			void** param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed result's payload as an IntPtr, as in the first helper class.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Void static call with no arguments; any native exception is rethrown after it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987901, XrefRangeEnd = 987911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default;
			void** param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Initialize with a null receiver and no arguments, then checks for a
		/// native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default;
			void** param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#endregion
	}
}
