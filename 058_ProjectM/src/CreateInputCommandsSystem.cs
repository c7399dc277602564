/*
 * Lets managed code reach a native IL2CPP struct named CreateInputCommandsSystem and the types
 * nested in it, by looking up class, field and method handles in the IL2CPP runtime. Each type's
 * static constructor finds its native class pointer, runs the native class initializer, then
 * stores field and method handles in static readonly fields. Nested types are found through their
 * parent's class pointer, so they rely on the parent's pointer being set first. Members then call
 * native code through il2cpp_runtime_invoke or read static fields through
 * il2cpp_field_static_get_value. Struct field offsets mirror native memory, so they must match the
 * native layout byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Burst;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout places each field at the byte offset it has in native memory. Declared fields
/// only cover the parts read from managed code, and the gaps between offsets belong to native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateInputCommandsSystem
{
	/// <summary>
	/// Managed proxy for a native nested class; it supports creating a fresh native instance and
	/// wrapping an existing native pointer.
	/// </summary>
	public class SpeedHackKey : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor fills it in, and
		/// the public constructor calls through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs in three steps: allocate a native object of this class, wrap it through the pointer
		/// constructor, then run the native constructor on it. Skipping the last step would leave
		/// the native object allocated but not initialized.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpeedHackKey()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedHackKey>.NativeClassPtr))
		{
			// The instance is passed as its native pointer, and the null argument list matches the
			// constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows any native exception reported in exc as a managed exception, so a failing
			// native constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up this class by name inside the parent struct's native class, so the lookup needs
		/// the parent's class pointer.
		/// </summary>
		static SpeedHackKey()
		{
			Il2CppClassPointerStore<SpeedHackKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "SpeedHackKey");
			// Initializes the native class before its method is looked up, so its native static
			// state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedHackKey>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackKey>.NativeClassPtr, 100671338);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor also chains through here after allocating.
		/// </summary>
		public SpeedHackKey(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern as SpeedHackKey. It differs only in the nested type name it looks
	/// up and the method token it uses.
	/// </summary>
	public class SpeedHackTimeAdditionKey : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpeedHackTimeAdditionKey()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedHackTimeAdditionKey>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SpeedHackTimeAdditionKey()
		{
			Il2CppClassPointerStore<SpeedHackTimeAdditionKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "SpeedHackTimeAdditionKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedHackTimeAdditionKey>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackTimeAdditionKey>.NativeClassPtr, 100671339);
		}

		public SpeedHackTimeAdditionKey(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Container whose own static handles point at two static native methods; its nested structs
	/// describe the native chunk, handle and enumerator layouts.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1790098998_0
	{
		/// <summary>
		/// Native layout of 40 managed-visible bytes: three slots at offsets 0, 24 and 32.
		/// Enumerator embeds this struct starting at offset 368.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handles are looked up by native field name. A name that doesn't match the
			/// native class would leave a zero handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Controller_Int32_0;

			/// <summary>
			/// Only the first pointer-sized word of this native field is exposed. Bytes 8 to 23
			/// belong to the same native field and must not be overlaid.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_BufferAccessor;

			[FieldOffset(24)]
			public IntPtr item2_IntPtr;

			[FieldOffset(32)]
			public IntPtr item3_IntPtr;

			/// <summary>
			/// Resolves this struct through the IFE_1790098998_0 class pointer, then caches three
			/// field handles and one method handle.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100671342);
			}
		}

		/// <summary>
		/// Native layout spans 112 bytes. Enumerator places the next field at 368 = 256 + 112, and
		/// the outer TypeHandle places its next field at 112.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// This native handle takes 32 bytes (offsets 0 to 31); only its first word is exposed.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_BufferTypeHandle_RW;

			/// <summary>
			/// Occupies offsets 32 to 71, 40 bytes, before the next handle at 72.
			/// </summary>
			[FieldOffset(32)]
			public IntPtr item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Last exposed slot. The native struct continues to byte 111, past the 8 bytes
			/// declared here.
			/// </summary>
			[FieldOffset(72)]
			public IntPtr item3_ComponentTypeHandle_RO;

			/// <summary>
			/// Caches the field handles plus three method handles: constructor, update and resolve.
			/// All are found through this struct's own class pointer.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671343);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671344);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671345);
			}
		}

		/// <summary>
		/// Native enumerator state laid out as query enumerator, type handle, resolved chunk, then
		/// two entity indices. Offsets here must stay in step with the sizes of the embedded
		/// structs.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The native query enumerator fills bytes 0 to 255, so the next field starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Embedded by value at 256 and spans 112 bytes, up to 368.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Embedded by value at 368 and spans 40 bytes, ending at 408, where the entity indices
			/// begin.
			/// </summary>
			[FieldOffset(368)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Four-byte int at 408, directly followed by _endEntityIndex at 412.
			/// </summary>
			[FieldOffset(408)]
			public int _currentEntityIndex;

			[FieldOffset(412)]
			public int _endEntityIndex;

			/// <summary>
			/// Read-only property that calls a private native method on this struct value and wraps
			/// the object it returns.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124214, XrefRangeEnd = 124219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Because this is a value type, the native method gets the address of this
					// struct's own bytes as its instance. The struct must therefore sit where its
					// address stays valid during the call.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero native pointer becomes null instead of a wrapper around address zero.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Caches five field handles and seven method handles, all looked up through the
			/// Enumerator class pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671346);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671347);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671348);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671349);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671350);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671351);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671352);
			}
		}

		/// <summary>
		/// Handles to the container's two static native methods. They are filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the container inside the outer struct's native class. The nested structs then
		/// use the pointer stored here for their own lookups.
		/// </summary>
		static IFE_1790098998_0()
		{
			Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "IFE_1790098998_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr, 100671340);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1790098998_0>.NativeClassPtr, 100671341);
		}
	}

	/// <summary>
	/// Outer handle set: the inner TypeHandle by value, followed by one lookup slot. The outer
	/// struct embeds this at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1790098998_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Takes bytes 0 to 111, matching the inner struct's native size of 112.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1790098998_0.TypeHandle __IFE_1790098998_0_RW_TypeHandle;

		/// <summary>
		/// Starts at 112. The outer struct's first query sits at 152, so this native field spans
		/// 152 − 112 = 40 bytes.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr __Unity_Entities_Disabled_RO_ComponentLookup;

		/// <summary>
		/// Caches two field handles and one method handle. They are resolved through this nested
		/// type's class pointer, found by name inside the outer class.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1790098998_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1790098998_0_RW_TypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Disabled_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671353);
		}
	}

	/// <summary>
	/// Managed proxy for a native delegate taking two pointer arguments. The attribute records the
	/// native name, and the static constructor uses the part after the slash for its lookup.
	/// </summary>
	[ObfuscatedName("ProjectM.CreateInputCommandsSystem/ProjectM.__codegen__OnUpdate_00001934$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke is
		/// the only one with a managed wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the async result to the native EndInvoke through a one-slot argument array built
		/// on the stack. Any native exception is rethrown afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Holds exactly one argument pointer, matching EndInvoke's single parameter. The slot
			// lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asyncResult);
			// The instance goes through the NotNull conversion while the argument uses the plain
			// one, so the two conversions are not interchangeable here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the native delegate type by its nested name under the outer class, then resolves
		/// four method tokens against it.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__codegen__OnUpdate_00001934$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671354);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671355);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671356);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671357);
		}

		/// <summary>
		/// Wraps an existing native delegate object; used when converting or casting into this
		/// type.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action of two IntPtr values into a native delegate of this type, so
		/// managed code can be passed where the native signature is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)(object)action);
		}

		/// <summary>
		/// Combines the two delegates natively, then casts back to this type. The null-conditional
		/// keeps a null combine result as null instead of failing in Cast.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return Il2CppSystem.Delegate.Combine(left, right)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removes right from left's invocation list. Removing the last entry gives null, which the
		/// null-conditional passes through.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return Il2CppSystem.Delegate.Remove(left, right)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Proxy for a native abstract class that exposes static members only. The instance constructor
	/// below only wraps an existing pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.CreateInputCommandsSystem/ProjectM.__codegen__OnUpdate_00001934$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for two native static fields. Each getter reads through its handle on every
		/// access, without caching the value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the current value of the native static field into a local and returns it, so each
		/// read reflects the native state at that moment.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer; the value is fetched fresh from the native static field on
		/// each access.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Calls a native static method, so IntPtr.Zero stands in for the instance and there are no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124261, XrefRangeEnd = 124283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed IntPtr. Unboxing gives the address of the raw value,
			// which is then dereferenced to produce the result.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Static native call with no instance and no arguments. A native exception is turned into
		/// a managed one right after.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124283, XrefRangeEnd = 124293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling shape as Constructor, but through the handle for the native Initialize
		/// method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class by its nested name under the outer class and initializes it before
		/// looking up its fields. The handles read by Pointer and DeferredCompilation therefore
		/// refer to an initialized class.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__codegen__OnUpdate_00001934$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671358);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671359);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671360);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671361);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671363);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Embeds the outer TypeHandle by value at offset 0. It spans up to 152, where the first query
	/// begins.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Handles for the outer struct's native fields, filled in by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpeedHack;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedHackTimeAddition;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1790098998_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1790098998_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1790098998_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1790098998_3;

	/// <summary>
	/// The four queries sit 16 bytes apart, at 152, 168, 184 and 200, so each native EntityQuery
	/// slot is 16 bytes wide.
	/// </summary>
	[FieldOffset(152)]
	public EntityQuery __query_1790098998_0;

	[FieldOffset(168)]
	public EntityQuery __query_1790098998_1;

	[FieldOffset(184)]
	public EntityQuery __query_1790098998_2;

	[FieldOffset(200)]
	public EntityQuery __query_1790098998_3;

	/// <summary>
	/// Handles for the struct's native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Returns the SharedStatic&lt;float&gt; value held in the native static field, read fresh on
	/// every access.
	/// </summary>
	public static unsafe SharedStatic<float> SpeedHack
	{
		get
		{
			SharedStatic<float> result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedHack, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as SpeedHack but for a SharedStatic&lt;double&gt;. The value is fetched
	/// from the native static field each time.
	/// </summary>
	public static unsafe SharedStatic<double> SpeedHackTimeAddition
	{
		get
		{
			SharedStatic<double> result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedHackTimeAddition, &result);
			return result;
		}
	}

	/// <summary>
	/// Root lookup for the whole hierarchy: the class pointer stored here is the parent that every
	/// nested type uses to find itself.
	/// </summary>
	static CreateInputCommandsSystem()
	{
		// The only lookup by assembly, namespace and class name. Every other type here is found as
		// a nested type of this one.
		Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateInputCommandsSystem");
		// Runs the native class initializer before any field or method handle is fetched, so the
		// native static fields read through SpeedHack and SpeedHackTimeAddition are set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr);
		NativeFieldInfoPtr_SpeedHack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "SpeedHack");
		NativeFieldInfoPtr_SpeedHackTimeAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "SpeedHackTimeAddition");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1790098998_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__query_1790098998_0");
		NativeFieldInfoPtr___query_1790098998_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__query_1790098998_1");
		NativeFieldInfoPtr___query_1790098998_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__query_1790098998_2");
		NativeFieldInfoPtr___query_1790098998_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, "__query_1790098998_3");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671329);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671330);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671331);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671335);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInputCommandsSystem>.NativeClassPtr, 100671337);
	}
}
