/*
 * Exposes a native ECS system struct and its nested helper types to managed code by looking up
 * their runtime class, field and method handles and calling into them. Each type's static
 * constructor first resolves its own class pointer, by assembly, namespace and name for the outer
 * struct and by nested name under the parent's stored class pointer for the rest. It then caches
 * field handles by name and method handles by metadata token. The few callable members pack
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any returned native
 * exception into a managed throw. The nested types only resolve correctly after the outer struct's
 * class pointer is stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Explicit layout lets the FieldOffset values below place each field at a fixed byte position, so
/// the managed struct can overlay the native struct's memory. Moving or resizing a field here would
/// shift every read that follows it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileModelDisabledChangeEventSystem
{
	/// <summary>
	/// Managed wrapper for the nested delegate type
	/// "__codegen__OnUpdate_000000AA$PostfixBurstDelegate", which takes two IntPtr arguments and
	/// returns nothing. The Action conversion and the + and - operators let managed code build and
	/// combine instances of it.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.Systems.TileModelDisabledChangeEventSystem/ProjectM.Shared.Systems.__codegen__OnUpdate_000000AA$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled once in the static constructor and stay readonly afterwards,
		/// so every invoke below reuses the same lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// GetIl2CppNestedType searches inside the outer struct's class pointer, so that pointer
		/// must already be stored before this lookup can find the nested type.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "__codegen__OnUpdate_000000AA$PostfixBurstDelegate");
			// Each method handle is looked up by metadata token, not by name, within the class
			// pointer just stored. The numbers must match the loaded assembly's metadata or the
			// lookup gives no valid method.
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663550);
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663551);
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663552);
			MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663553);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not allocate a new native
		/// delegate.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult @result)
		{
			// The native pointer of this is resolved before the argument array is built, and it is
			// resolved again as the invoke target a few lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// buffer holds the single IAsyncResult argument as its raw native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(@result);
			// exc receives the native exception pointer if the call throws, and stays default
			// otherwise.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises a managed exception when exc is non-zero, so native failures surface as
			// managed throws instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
		/// expected, with DelegateSupport building the native delegate that forwards to it.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so the result is cast back to this
		/// wrapper type to keep the operator's return type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Delegate.Remove gives null when nothing is left after removal, for example removing
			// the only entry. That null is passed through unchanged because casting it would fail.
			return (obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null;
		}
	}

	/// <summary>
	/// Wrapper for the nested static holder "__codegen__OnUpdate_000000AA$BurstDirectCall". It
	/// exposes its Pointer and DeferredCompilation static fields and static methods that are
	/// invoked with no instance.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.Systems.TileModelDisabledChangeEventSystem/ProjectM.Shared.Systems.__codegen__OnUpdate_000000AA$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles are resolved by name, unlike the method handles, which use tokens.
		/// The Pointer and DeferredCompilation getters read through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on each access rather than caching it, so a value written
		/// later on the native side is seen on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's raw bytes into the address
				// given, so a local IntPtr is passed by address and then returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "__codegen__OnUpdate_000000AA$BurstDirectCall");
			// il2cpp_runtime_class_init runs the native type's static initializer before any field
			// handle is used, so the static fields read by the getters are initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			// The token sequence skips one value between the Initialize and Invoke lookups; each
			// handle is bound only to the token written on its own line.
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663554);
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663555);
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663556);
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663557);
			ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663559);
		}

		/// <summary>
		/// Wraps an already existing native object by its address.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044463, XrefRangeEnd = 2044485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Passing IntPtr.Zero as the instance and a null argument array calls the static,
			// parameterless native method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the IntPtr result boxed as an object, so the box is unboxed
			// to a pointer to its payload and dereferenced to get the raw value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Static, parameterless call with no result; a native exception is still rethrown through
		/// exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044485, XrefRangeEnd = 2044495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same static invoke pattern as Constructor, with no instance and no arguments,
		/// and only the result of the exception check matters.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Outer type handle holder: a single field at offset 0 that holds the IFE_151631371_0 type
	/// handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handle for __IFE_151631371_0_RW_TypeHandle, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___IFE_151631371_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Sits at offset 0 so this struct's start and the contained handle's start share one
		/// address.
		/// </summary>
		[FieldOffset(0)]
		public IFE_151631371_0.TypeHandle __IFE_151631371_0_RW_TypeHandle;

		/// <summary>
		/// Uses the same resolve-then-initialize order as the other nested types, with the nested
		/// name looked up under the outer struct's class pointer.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			TypeHandle.NativeFieldInfoPtr___IFE_151631371_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_151631371_0_RW_TypeHandle");
			TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663549);
		}
	}

	/// <summary>
	/// Nested holder for a per-component iteration helper, with its own ResolvedChunk, TypeHandle
	/// and Enumerator types. Its static Query and CompleteDependencyBeforeRW handles take a
	/// SystemState by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_151631371_0
	{
		/// <summary>
		/// Holds one native pointer for a resolved chunk. Per its cached method signature, Get
		/// returns a read-only reference to a TileModelDisabledChangeEvent for an Int32 index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_TileModelDisabledChangeEvent_Int32_0;

			/// <summary>
			/// The only field, so ResolvedChunk's managed layout is one pointer at offset 0.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// The nested name is looked up under IFE_151631371_0's class pointer, not the outer
			/// system's, so that static constructor's lookup must have run first.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_TileModelDisabledChangeEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663538);
			}
		}

		/// <summary>
		/// Per its cached method signatures, it is built from a SystemState and a Boolean,
		/// refreshed by Update with a SystemState, and turns an ArchetypeChunk into a ResolvedChunk
		/// through Resolve.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Exposes only the first pointer-sized slot of the read-only component type handle at
			/// offset 0.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				// The class pointer is kept in a local and reused for the store, the class init
				// and every lookup, instead of being read back from the store each time.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr, "TypeHandle");
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
			}
		}

		/// <summary>
		/// Enumerator state over a query's matching entities. The offsets below show where each
		/// part sits in the native struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_TileModelDisabledChangeEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator takes bytes 0 up to 256, since the next field starts there.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Bytes 256 to 296 leave 40 bytes for the type handle, the same span the outer struct
			/// gives its own TypeHandle between offsets 16 and 56.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// The resolved chunk takes 8 bytes, 296 to 304, which matches its single IntPtr field.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two int indices sit back to back at 304 and 308, 4 bytes each, and end the
			/// mapped layout at byte 312.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663542);
				Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663543);
				Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663544);
				Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_TileModelDisabledChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663545);
				Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663546);
				Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663547);
				Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663548);
			}
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Runs the class init before caching the Query and CompleteDependencyBeforeRW handles, and
		/// stores the class pointer that the nested ResolvedChunk, TypeHandle and Enumerator
		/// lookups depend on.
		/// </summary>
		static IFE_151631371_0()
		{
			Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "IFE_151631371_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr);
			IFE_151631371_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr, 100663536);
			IFE_151631371_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_151631371_0>.NativeClassPtr, 100663537);
		}
	}

	/// <summary>
	/// Field handles for the four instance fields below are resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_151631371_0;

	private static readonly nint NativeFieldInfoPtr___query_151631371_1;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The first query occupies bytes 0 to 16, inferred from __TypeHandle starting at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// Spans bytes 16 to 56, so the outer TypeHandle's native size is 40 bytes even though only its
	/// first field is mapped.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two extra queries are 16 bytes apart, at 56 and 72, matching the 16-byte span of _Query.
	/// </summary>
	[FieldOffset(56)]
	public EntityQuery __query_151631371_0;

	[FieldOffset(72)]
	public EntityQuery __query_151631371_1;

	/// <summary>
	/// Resolves the outer class from the ProjectM.Shared.Systems.dll assembly by namespace and
	/// name. Every nested type's static constructor then reads the stored pointer.
	/// </summary>
	static TileModelDisabledChangeEventSystem()
	{
		Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "TileModelDisabledChangeEventSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr);
		// Field lookups by name must match the native field names exactly, underscores included,
		// or the handle is not found.
		TileModelDisabledChangeEventSystem.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "_Query");
		TileModelDisabledChangeEventSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "__TypeHandle");
		TileModelDisabledChangeEventSystem.NativeFieldInfoPtr___query_151631371_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "__query_151631371_0");
		TileModelDisabledChangeEventSystem.NativeFieldInfoPtr___query_151631371_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, "__query_151631371_1");
		// Lifecycle and helper method handles are bound by consecutive tokens; none of them is
		// invoked from this struct itself, and they stay available through these cached handles.
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663528);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663529);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663530);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663531);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663532);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663533);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663534);
		TileModelDisabledChangeEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelDisabledChangeEventSystem>.NativeClassPtr, 100663535);
	}
}
