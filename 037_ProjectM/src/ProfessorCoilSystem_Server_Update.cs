/*
 * Lets managed code reach a native ECS system struct and its nested helper types through
 * Il2CppInterop. Each type's static constructor first resolves its native class pointer. Nested
 * types are found under their parent's pointer. The constructor then runs the native class
 * initializer and caches field and method handles, by name or by token, in static fields. Explicit
 * field offsets let managed code read the struct's memory in place. The three IFE_ helpers each
 * pair a TypeHandle, a ResolvedChunk and an Enumerator, and the block sizes implied by one type's
 * offsets match the offsets of the fields that embed it. Only the delegate operators and
 * EndInvoke, the direct-call class's static wrappers and the BEAM_TICK_FREQUENCY getter actually
 * call into native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout pins every instance field below at its stated byte offset so that it lines up
/// with the native struct. Where an offset gap is wider than the field, the rest of that native
/// block is simply not exposed. For example, _ServerTimeAccessor sits at 16 and the next field
/// starts at 56, so 40 bytes are reserved but only the first 8 can be read as a nint. Moving any
/// offset would make reads land on the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ProfessorCoilSystem_Server_Update
{
	/// <summary>
	/// Managed wrapper for a native nested delegate type that takes two native-int arguments. The
	/// attribute records the native nested name, and that same string must match the one looked up
	/// in the static constructor or the class pointer will not resolve.
	/// </summary>
	[ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_Update/ProjectM.__codegen__OnUpdate_00000E56$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. They
		/// stay zero until the static constructor runs. The EndInvoke handle is the one the
		/// EndInvoke wrapper hands to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The nested-type lookup is keyed on the outer struct's class pointer, so it only
			// succeeds once that pointer has been stored. This class pointer must then be set
			// before the token lookups that follow, because each of them reads it.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "__codegen__OnUpdate_00000E56$PostfixBurstDelegate");
			// Each handle is found by metadata token within this class. The tokens are fixed
			// values, so they have to match the native assembly the wrapper is loaded against.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100669287);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100669288);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100669289);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100669290);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. No new native object is
		/// created here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// This first conversion only checks that this wrapper holds a live native object and
			// throws if it does not. Its result is discarded, and the conversion is repeated for
			// the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One-slot argument array on the stack, holding the native pointer of asyncResult. A
			// null asyncResult becomes a zero pointer rather than an exception, because the
			// non-checking conversion is used for it.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
			// The native invoke writes a native exception object pointer into exception if the
			// call throws. It leaves exception at zero otherwise.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero native exception into a managed throw. EndInvoke therefore either
			// returns normally or throws; it never fails silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a managed Action taking two nint values be assigned where this delegate type is
		/// expected. ConvertDelegate builds a native delegate that calls back into the action, and
		/// its two parameters match the two IntPtr arguments of the cached Invoke handle.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			// The native Combine returns the base delegate type, so the result has to be cast back
			// to this wrapper type before it can be returned.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			// Remove can return null when nothing is left after the removal, for example when a
			// single delegate is removed from itself.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// The null check keeps Cast from being called on a null reference. A removal that
			// empties the delegate therefore yields null instead of throwing.
			return (obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a native holder class whose members are all static. It exposes a function
	/// pointer and a second static value, and it wraps the static methods that set them up.
	/// </summary>
	[ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_Update/ProjectM.__codegen__OnUpdate_00000E56$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields read by the Pointer and DeferredCompilation
		/// properties. These values live in native static storage, not in any managed instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handles for the class's static native methods. Each wrapper below passes one of them
		/// with a zero instance pointer, because static methods have no receiver.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// The lookup resolves under the outer struct's class pointer, so it depends on that
			// pointer being set first.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "__codegen__OnUpdate_00000E56$BurstDirectCall");
			// Running the native class initializer here means the native static fields hold their
			// initialized values before Pointer or DeferredCompilation are first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669291);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669292);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669293);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669294);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669296);
		}

		/// <summary>
		/// Each read goes to native static storage, so it reflects the current native value rather
		/// than a cached copy. Nothing here sets the field; it changes only through native code,
		/// such as the Initialize method.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				// The native call copies the field's raw bytes to the address it is given. The
				// local is nint because the field is read as one pointer-sized value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, using the DeferredCompilation field handle. The value
		/// comes back as a raw native int.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784543, XrefRangeEnd = 784565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			// Starts at zero so that a call that does not throw leaves nothing for the check after
			// it to raise.
			nint exception = default;
			// Null argument array, because the target method takes no parameters.
			nint* args = null;
			// For a method that returns a value type, il2cpp_runtime_invoke returns a boxed native
			// object rather than the raw value.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, ref exception);
			// The exception is checked before unboxing. A failed call then throws here instead of
			// dereferencing an invalid box.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the boxed payload, and reading it as nint yields the
			// returned pointer value.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784565, XrefRangeEnd = 784575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Since every member is static, instances carry
		/// no state of their own.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper for the first query. Its TypeHandle holds two read-only component handles, one
	/// writable buffer handle and an entity handle. Its Enumerator walks the query's matches chunk
	/// by chunk.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1076403991_0
	{
		/// <summary>
		/// Per-chunk view produced by the helper. It is 48 bytes long, which matches the Enumerator
		/// placing it at 376 and its index fields at 424.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_BufferAccessor;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_ProfessorCoilEvent_UncheckedRefRO_1_Age_DynamicBuffer_1_ProfessorCoilPairElement_Int32_0;

			/// <summary>
			/// item1 and item2 are single 8-byte pointers at offsets 0 and 8.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			/// <summary>
			/// item3 starts at 16, but the next field is at 40. It therefore covers 24 native
			/// bytes, of which only the first 8 are exposed here.
			/// </summary>
			[FieldOffset(16)]
			public nint item3_BufferAccessor;

			/// <summary>
			/// Last 8 bytes of the 48-byte block.
			/// </summary>
			[FieldOffset(40)]
			public nint Entity_IntPtr;

			static ResolvedChunk()
			{
				// Resolves under IFE_1076403991_0's class pointer, so the enclosing helper's
				// static constructor must already have stored that pointer.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				// Field handles are looked up by exact native field name. A name that does not
				// match would leave the handle unresolved.
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_BufferAccessor");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// Cached handle for the chunk's Get method, which takes an Int32 index. No wrapper
				// in this struct calls it.
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_ProfessorCoilEvent_UncheckedRefRO_1_Age_DynamicBuffer_1_ProfessorCoilPairElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100669249);
			}
		}

		/// <summary>
		/// Handle set for this query, 120 bytes long. That size matches the outer TypeHandle
		/// placing the next helper's handles at 120, and the Enumerator placing its ResolvedChunk
		/// at 256 + 120 = 376.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_BufferTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Cached handles for the native constructor, Update and Resolve. Nothing in this
			/// wrapper invokes them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The first two handles are 40 bytes apart, at 0 and 40. Only the leading 8 bytes of
			/// each are visible as nint.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			/// <summary>
			/// From 80 up to the entity handle at 112, so this handle occupies 32 bytes.
			/// </summary>
			[FieldOffset(80)]
			public nint item3_BufferTypeHandle_RW;

			/// <summary>
			/// Unlike the other handle fields, this one is a real EntityTypeHandle. Its 8 bytes,
			/// from 112 to 120, can be read as that type directly.
			/// </summary>
			[FieldOffset(112)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_BufferTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669250);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669251);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669252);
			}
		}

		/// <summary>
		/// Iterator state for the first query. Its layout runs from 0 to 256 for the query
		/// enumerator, 256 to 376 for the TypeHandle, 376 to 424 for the ResolvedChunk, and then
		/// two 4-byte indices.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handles for the native constructor, Dispose, MoveNext, Current, GetEnumerator, Reset
			/// and the object-typed Current accessor. They are resolved once, in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_ProfessorCoilEvent_UncheckedRefRO_1_Age_DynamicBuffer_1_ProfessorCoilPairElement_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Typed field covering the first 256 bytes.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(376)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 376 + 48 = 424, right after the ResolvedChunk, with the end index packed 4 bytes
			/// later at 428.
			/// </summary>
			[FieldOffset(424)]
			public int _currentEntityIndex;

			[FieldOffset(428)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Nested under the enclosing helper's class pointer, like the sibling structs.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669253);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669254);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669255);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_ProfessorCoilEvent_UncheckedRefRO_1_Age_DynamicBuffer_1_ProfessorCoilPairElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669256);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669257);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669258);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669259);
			}
		}

		/// <summary>
		/// Handles for the helper's static Query and CompleteDependencyBeforeRW methods. Both take
		/// a SystemState by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1076403991_0()
		{
			// Resolves this helper under the outer system struct's class pointer. Its own nested
			// types then depend on the pointer stored here.
			Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "IFE_1076403991_0");
			// Running the native class initializer before the method lookups means the token
			// lookups work against an initialized native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr, 100669247);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1076403991_0>.NativeClassPtr, 100669248);
		}
	}

	/// <summary>
	/// Native helper for the second query. It has three component handles, one read-only and two
	/// writable, and no entity handle. Its ResolvedChunk is therefore just three pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1076403991_1
	{
		/// <summary>
		/// 24-byte chunk view with three consecutive 8-byte pointers, matching the Enumerator
		/// placing its index fields at 376 + 24 = 400.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			/// <summary>
			/// The Get handle takes an Int32 and is only cached; no wrapper here calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			static ResolvedChunk()
			{
				// Looked up under IFE_1076403991_1, so it depends on that helper's class pointer
				// being set.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100669262);
			}
		}

		/// <summary>
		/// 120 bytes long, with three handles at a 40-byte stride: 0, 40 and 80. The outer
		/// TypeHandle places this block at 120 and the next one at 240.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Writable handle. Only its first 8 bytes are visible as nint.
			/// </summary>
			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RW;

			[FieldOffset(80)]
			public nint item3_ComponentTypeHandle_RW;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669263);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669264);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669265);
			}
		}

		/// <summary>
		/// Same iterator shape as the first helper's Enumerator, with a smaller chunk view. The
		/// query enumerator spans 0 to 256 and the TypeHandle spans 256 to 376.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(376)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The indices start right after the 24-byte ResolvedChunk, at 376 + 24 = 400, with the
			/// end index at 404.
			/// </summary>
			[FieldOffset(400)]
			public int _currentEntityIndex;

			[FieldOffset(404)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Nested lookup under this helper's class pointer.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669266);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669267);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669268);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669269);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669270);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669271);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669272);
			}
		}

		/// <summary>
		/// Static Query and CompleteDependencyBeforeRW handles for this helper, resolved in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1076403991_1()
		{
			// Resolves under the outer system struct's class pointer, which must already be
			// stored.
			Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "IFE_1076403991_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr, 100669260);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1076403991_1>.NativeClassPtr, 100669261);
		}
	}

	/// <summary>
	/// Native helper for the third query. It has four component handles, two read-only and two
	/// writable, and a matching four-pointer chunk view.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1076403991_2
	{
		/// <summary>
		/// 32 bytes made of four 8-byte pointers. The Enumerator places it at 416 and its indices
		/// at 448.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item4_IntPtr;

			/// <summary>
			/// Get handle taking an Int32. It is cached but not wrapped here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRO_1_ProfessorCoilBeam_Data_Server_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			[FieldOffset(24)]
			public nint item4_IntPtr;

			static ResolvedChunk()
			{
				// Nested under IFE_1076403991_2's class pointer.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRO_1_ProfessorCoilBeam_Data_Server_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100669275);
			}
		}

		/// <summary>
		/// 160 bytes long, with four handles at a 40-byte stride ending at 120 + 40 = 160. The
		/// outer TypeHandle places this block at 240, so it ends at 400, where the lookups begin.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item4_ComponentTypeHandle_RW;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public nint item3_ComponentTypeHandle_RW;

			/// <summary>
			/// The fourth handle extends the block to 160 bytes. That is why this Enumerator's
			/// ResolvedChunk sits at 256 + 160 = 416 rather than at 376.
			/// </summary>
			[FieldOffset(120)]
			public nint item4_ComponentTypeHandle_RW;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669276);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669277);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669278);
			}
		}

		/// <summary>
		/// Same iterator shape again. Here the TypeHandle spans 256 to 416 and the ResolvedChunk
		/// spans 416 to 448.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRO_1_ProfessorCoilBeam_Data_Server_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(416)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 416 + 32 = 448, immediately after the chunk view, with the end index at 452.
			/// </summary>
			[FieldOffset(448)]
			public int _currentEntityIndex;

			[FieldOffset(452)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Nested lookup under this helper's class pointer.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669279);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669280);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669281);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRO_1_ProfessorCoilBeam_Data_Server_UncheckedRefRO_1_Age_UncheckedRefRW_1_ProfessorCoilBeam_State_Server_UncheckedRefRW_1_ProfessorCoilBeam_State_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669282);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669283);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669284);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669285);
			}
		}

		/// <summary>
		/// Static Query and CompleteDependencyBeforeRW handles for the third helper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1076403991_2()
		{
			// Resolves under the outer system struct's class pointer.
			Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "IFE_1076403991_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr, 100669273);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1076403991_2>.NativeClassPtr, 100669274);
		}
	}

	/// <summary>
	/// Aggregate of all handles the system uses, 600 bytes long. It holds the three helpers' type
	/// handles (0 to 400) followed by five 40-byte lookups (400 to 600), matching the system
	/// struct's first query at 392 + 600 = 992.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1076403991_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1076403991_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1076403991_2_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilPairElement_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

		/// <summary>
		/// Handle for the native method that fills this aggregate from a SystemState. It is cached
		/// but not wrapped here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1076403991_0.TypeHandle __IFE_1076403991_0_RW_TypeHandle;

		/// <summary>
		/// Starts where the first helper's 120-byte TypeHandle ends.
		/// </summary>
		[FieldOffset(120)]
		public IFE_1076403991_1.TypeHandle __IFE_1076403991_1_RW_TypeHandle;

		/// <summary>
		/// Starts 120 bytes later, after the second helper's handles, and runs 160 bytes to 400.
		/// </summary>
		[FieldOffset(240)]
		public IFE_1076403991_2.TypeHandle __IFE_1076403991_2_RW_TypeHandle;

		/// <summary>
		/// Four read-only component lookups and one writable buffer lookup follow at a 40-byte
		/// stride: 400, 440, 480, 520 and 560. Only the first 8 bytes of each are exposed.
		/// </summary>
		[FieldOffset(400)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		[FieldOffset(440)]
		public nint __ProjectM_ProfessorCoilPairElement_RW_BufferLookup;

		[FieldOffset(480)]
		public nint __ProjectM_Dead_RO_ComponentLookup;

		[FieldOffset(520)]
		public nint __ProjectM_Health_RO_ComponentLookup;

		[FieldOffset(560)]
		public nint __ProjectM_BuffableFlagState_RO_ComponentLookup;

		static TypeHandle()
		{
			// Resolved under the outer struct's class pointer, like the IFE helpers.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1076403991_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1076403991_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1076403991_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1076403991_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1076403991_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1076403991_2_RW_TypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ProfessorCoilPairElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilPairElement_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669286);
		}
	}

	/// <summary>
	/// Instance fields of the system itself, laid out to match its native memory. _CastHits and
	/// _HitEntities are single 8-byte values at 0 and 8.
	/// </summary>
	[FieldOffset(0)]
	public nint _CastHits;

	[FieldOffset(8)]
	public nint _HitEntities;

	/// <summary>
	/// The three accessors are 40 bytes apart, at 16, 56 and 96. As with the handles, only their
	/// first 8 bytes are visible as nint.
	/// </summary>
	[FieldOffset(16)]
	public nint _ServerTimeAccessor;

	[FieldOffset(56)]
	public nint _PhysicsWorldAccessor;

	[FieldOffset(96)]
	public nint _PrefabLookupMapAccessor;

	/// <summary>
	/// Typed field spanning 136 to 376, so 240 bytes. Unlike the accessors, it can be read as its
	/// real type.
	/// </summary>
	[FieldOffset(136)]
	public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

	/// <summary>
	/// 8-byte Entity at 376, right after the buff spawner data.
	/// </summary>
	[FieldOffset(376)]
	public Entity _ManagerEntity;

	/// <summary>
	/// 8-byte double at 384. Because this is a struct field, assigning it through a copy of the
	/// struct changes only that copy and not native memory.
	/// </summary>
	[FieldOffset(384)]
	public double _NextBeamTickTime;

	/// <summary>
	/// The 600-byte aggregate from 392 to 992.
	/// </summary>
	[FieldOffset(392)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Three 16-byte EntityQuery values at 992, 1008 and 1024, one per IFE helper by number.
	/// </summary>
	[FieldOffset(992)]
	public EntityQuery __query_1076403991_0;

	[FieldOffset(1008)]
	public EntityQuery __query_1076403991_1;

	[FieldOffset(1024)]
	public EntityQuery __query_1076403991_2;

	/// <summary>
	/// Field handles looked up by name. For the instance fields they duplicate what the explicit
	/// offsets already give, while BEAM_TICK_FREQUENCY can only be read through its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CastHits;

	private static readonly nint NativeFieldInfoPtr__HitEntities;

	private static readonly nint NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly nint NativeFieldInfoPtr__PhysicsWorldAccessor;

	private static readonly nint NativeFieldInfoPtr__PrefabLookupMapAccessor;

	private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;

	private static readonly nint NativeFieldInfoPtr__ManagerEntity;

	/// <summary>
	/// Handle for a native static field. It has no offset in the struct and is read through the
	/// property at the bottom.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BEAM_TICK_FREQUENCY;

	private static readonly nint NativeFieldInfoPtr__NextBeamTickTime;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1076403991_0;

	private static readonly nint NativeFieldInfoPtr___query_1076403991_1;

	private static readonly nint NativeFieldInfoPtr___query_1076403991_2;

	/// <summary>
	/// Handles for the system's lifecycle methods, its private update helpers, query assignment and
	/// the codegen entry points. All of them are resolved by token in the static constructor and
	/// none is wrapped here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCoils_Private_Void_byref_SystemState_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBeams_Private_Void_byref_SystemState_EntityCommandBuffer_byref_PrefabLookupMap_Double_0;

	private static readonly nint NativeMethodInfoPtr_PopulateHitEntities_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static ProfessorCoilSystem_Server_Update()
	{
		// Root lookup by assembly, namespace and class name. Every nested type's static
		// constructor resolves under the pointer stored here, so a failure here breaks all of
		// them.
		Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ProfessorCoilSystem_Server_Update");
		// Initializing the native class before the lookups means the static BEAM_TICK_FREQUENCY
		// field holds its initialized value before it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr);
		NativeFieldInfoPtr__CastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_CastHits");
		NativeFieldInfoPtr__HitEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_HitEntities");
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr__PhysicsWorldAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_PhysicsWorldAccessor");
		NativeFieldInfoPtr__PrefabLookupMapAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_PrefabLookupMapAccessor");
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr__ManagerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_ManagerEntity");
		// Found by name like the instance fields, but used to read a static value rather than an
		// instance offset.
		NativeFieldInfoPtr_BEAM_TICK_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "BEAM_TICK_FREQUENCY");
		NativeFieldInfoPtr__NextBeamTickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "_NextBeamTickTime");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1076403991_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "__query_1076403991_0");
		NativeFieldInfoPtr___query_1076403991_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "__query_1076403991_1");
		NativeFieldInfoPtr___query_1076403991_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, "__query_1076403991_2");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_UpdateCoils_Private_Void_byref_SystemState_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_UpdateBeams_Private_Void_byref_SystemState_EntityCommandBuffer_byref_PrefabLookupMap_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_PopulateHitEntities_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669241);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669242);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669243);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669245);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Update>.NativeClassPtr, 100669246);
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, and each get returns the current native
	/// static value.
	/// </summary>
	public unsafe static float BEAM_TICK_FREQUENCY
	{
		get
		{
			float result;
			// The native call copies the field's 4 bytes into the float local. The local's type
			// has to match the field's native type, or the value would be misread.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BEAM_TICK_FREQUENCY, &result);
			return result;
		}
	}
}
