/*
 * Exposes the native memory layout and runtime handles of a game system struct, so managed code
 * can read its entity queries and type handles and call into the native runtime. Each type's
 * static constructor finds its native class and caches handles for its fields and methods. The
 * outer struct's class is found by assembly, namespace and name, and nested classes are found
 * through the outer class pointer. Most of these constructors also run native class
 * initialization. Instance fields sit at explicit byte offsets that mirror the native layout, so a
 * struct can be read in place or passed by address. Each wrapper method calls
 * il2cpp_runtime_invoke and then turns any native exception into a managed one through
 * RaiseExceptionIfNecessary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ProjectM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Collections;
using Unity.Burst;
using ProjectM.CodeGeneration;

namespace ProjectM;

/// <summary>
/// The byte offsets below must match the native struct exactly, because the runtime reads and
/// writes this memory directly. A wrong offset would make a field read its neighbour's bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateTranslationWithOffsetSystem
{
	/// <summary>
	/// Set once in the static constructor and kept for the life of the process. Field handles come
	/// from a lookup by name, and method handles from a lookup by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1113209583_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1113209583_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1113209583_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// _Query covers bytes 0 to 15. The later queries at 264, 280 and 296 are also 16 bytes apart,
	/// so each EntityQuery here takes 16 bytes.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// __TypeHandle gets bytes 16 to 263, which is 248 bytes before the first numbered query. If
	/// its contents grew past that, it would overlap __query_1113209583_0.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	[FieldOffset(264)]
	public EntityQuery __query_1113209583_0;

	[FieldOffset(280)]
	public EntityQuery __query_1113209583_1;

	[FieldOffset(296)]
	public EntityQuery __query_1113209583_2;

	/// <summary>
	/// Holds query enumeration over chunks that carry five component handles plus the entity
	/// handle. Its TypeHandle describes the components, ResolvedChunk holds per-chunk pointers, and
	/// Enumerator combines both with a pair of entity indices.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1113209583_0
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1113209583_0()
		{
			// The nested class is found through the outer struct's class pointer, so the outer
			// class must already be resolved when this runs.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "IFE_1113209583_0");
			Il2CppClassPointerStore<IFE_1113209583_0>.NativeClassPtr = classPtr;
			// Native class initialization runs before any method handle is taken from the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Methods are found by metadata token, not by name, so these numbers only fit the
			// assembly they were taken from.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670227);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670228);
		}

		/// <summary>
		/// Six pointer-sized slots at 8-byte steps, from offset 0 to 40, so 48 bytes in all. That
		/// size is why Enumerator places _currentEntityIndex at 464 + 48 = 512.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item5_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_Buff_UncheckedRefRO_1_EntityOwner_UncheckedRefRO_1_UpdateTranslationWithOffset_Int32_0;

			/// <summary>
			/// Only the pointer values are mirrored here. What each slot points to comes from the
			/// native chunk resolution.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			[FieldOffset(24)]
			public IntPtr item4_IntPtr;

			[FieldOffset(32)]
			public IntPtr item5_IntPtr;

			[FieldOffset(40)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Finds its class through IFE_1113209583_0's pointer, not the outer struct's, because
			/// ResolvedChunk is nested one level deeper.
			/// </summary>
			static ResolvedChunk()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1113209583_0>.NativeClassPtr, "ResolvedChunk");
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item4_IntPtr");
				NativeFieldInfoPtr_item5_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item5_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_Buff_UncheckedRefRO_1_EntityOwner_UncheckedRefRO_1_UpdateTranslationWithOffset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670229);
			}
		}

		/// <summary>
		/// The five component handles start 40 bytes apart (0, 40, 80, 120, 160). Only the first
		/// pointer-sized word of each slot is exposed as a field. Entity_TypeHandle follows at 200.
		/// The next offsets that use this struct (208 in the outer TypeHandle, and 256 to 464 in
		/// Enumerator) show it takes 208 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item5_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Each field sits at the start of a 40-byte native handle. Writing through it changes
			/// only that first word.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RW;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RO;

			[FieldOffset(120)]
			public IntPtr item4_ComponentTypeHandle_RO;

			[FieldOffset(160)]
			public IntPtr item5_ComponentTypeHandle_RO;

			/// <summary>
			/// Ends the struct at 208 bytes, so EntityTypeHandle takes the last 8 bytes.
			/// </summary>
			[FieldOffset(200)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1113209583_0>.NativeClassPtr, "TypeHandle");
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item4_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item5_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item5_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670230);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670231);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670232);
			}
		}

		/// <summary>
		/// Layout traced from the offsets: the query enumerator takes bytes 0 to 255, the
		/// TypeHandle 256 to 463, and the ResolvedChunk 464 to 511. The two int indices sit at 512
		/// and 516, so the struct ends at 520 bytes.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_Buff_UncheckedRefRO_1_EntityOwner_UncheckedRefRO_1_UpdateTranslationWithOffset_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Gets 256 bytes, the gap up to _typeHandle. Any growth in the native enumerator would
			/// shift every later field.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Sits right after the 208-byte TypeHandle (256 + 208 = 464).
			/// </summary>
			[FieldOffset(464)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _currentEntityIndex and _endEntityIndex are 4-byte ints placed back to back at 512
			/// and 516.
			/// </summary>
			[FieldOffset(512)]
			public int _currentEntityIndex;

			[FieldOffset(516)]
			public int _endEntityIndex;

			/// <summary>
			/// Goes through the native getter, which boxes the current value into a runtime object.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				// The getter passes the address of this struct as the instance, so the native code
				// reads this very copy in place. It needs no argument array.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796452, XrefRangeEnd = 796457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Any native exception is rethrown before the result pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null, not a wrapper around an empty address.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// All seven method handles and five field handles are cached here. Any wrapper that
			/// calls them relies on this constructor having run.
			/// </summary>
			static Enumerator()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1113209583_0>.NativeClassPtr, "Enumerator");
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670233);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670234);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670235);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_Buff_UncheckedRefRO_1_EntityOwner_UncheckedRefRO_1_UpdateTranslationWithOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670236);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670237);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670238);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670239);
			}
		}
	}

	/// <summary>
	/// This is the struct stored at offset 16 of the outer system. It holds the nested 208-byte
	/// type handle followed by a read-only lookup pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1113209583_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpellTarget_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Sits at offset 0 and takes bytes 0 to 207, matching the size traced for
		/// IFE_1113209583_0.TypeHandle.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1113209583_0.TypeHandle __IFE_1113209583_0_RW_TypeHandle;

		/// <summary>
		/// Starts where the nested type handle ends. Only the first pointer-sized word of the
		/// lookup is exposed.
		/// </summary>
		[FieldOffset(208)]
		public IntPtr __ProjectM_SpellTarget_RO_ComponentLookup;

		static TypeHandle()
		{
			// This is looked up as a nested class of the outer struct. It is a different native
			// class from IFE_1113209583_0.TypeHandle, even though both are named TypeHandle.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___IFE_1113209583_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1113209583_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_SpellTarget_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_SpellTarget_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670240);
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate type that takes two pointer arguments. The
	/// operators below let it be built from a managed Action and combined or removed like an
	/// ordinary delegate.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateTranslationWithOffsetSystem/ProjectM.__codegen__OnUpdate_00001080$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Converts this delegate with the NotNull form, places the async-result pointer in a
		/// one-slot argument array, and calls the native EndInvoke on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack only for this call. That is enough because
			// il2cpp_runtime_invoke reads its arguments before returning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The native class is found under the nested name given here, not under the managed
			// class name.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "__codegen__OnUpdate_00001080$PostfixBurstDelegate");
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670241);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670242);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670243);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670244);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; it does not create a new native object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type through
		/// DelegateSupport. This lets a lambda be used wherever this type is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so the result is cast back to this
		/// wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Delegate.Remove gives null when nothing is left, for example after removing the only
		/// entry.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove(left, right);
			// Calling Cast on null would throw, so only a non-null result is cast. A null result
			// passes through the final conversion as null.
			if (o != null)
			{
				o = ((Il2CppObjectBase)o).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)o;
		}
	}

	/// <summary>
	/// Static access to a native function pointer, its deferred-compilation value, and the methods
	/// that set them up. The instance constructor only wraps an existing pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateTranslationWithOffsetSystem/ProjectM.__codegen__OnUpdate_00001080$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// The method is static, so the instance argument is IntPtr.Zero and there are no
		/// arguments. The IntPtr comes back boxed as a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796506, XrefRangeEnd = 796528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload. Reading through it
			// returns the pointer value itself.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native static Constructor with no instance and no arguments. Any native
		/// exception comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796528, XrefRangeEnd = 796538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize the same way as Constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Handles for GetFunctionPointerDiscard and Invoke are also cached here. The token
			// sequence jumps from 100670248 to 100670250.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "__codegen__OnUpdate_00001080$BurstDirectCall");
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670245);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670246);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670247);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670248);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670250);
		}

		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field again on every access. The value therefore reflects any
		/// later write made by native code.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the static value into a stack local through its address, then returns
				// that copy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, straight from the native static field on each access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}
	}

	/// <summary>
	/// Must resolve before any nested type, because every nested static constructor finds its class
	/// through this pointer.
	/// </summary>
	static UpdateTranslationWithOffsetSystem()
	{
		// Finds the class by assembly file name, namespace and type name, then runs native class
		// initialization on it.
		Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UpdateTranslationWithOffsetSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr);
		// Field handles come from a lookup by field name, so they follow the native field names,
		// not the offsets declared above.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1113209583_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "__query_1113209583_0");
		NativeFieldInfoPtr___query_1113209583_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "__query_1113209583_1");
		NativeFieldInfoPtr___query_1113209583_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, "__query_1113209583_2");
		// Method handles are taken by metadata token, from 100670219 through 100670226, one per
		// cached method pointer.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670221);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670222);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670223);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670224);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670225);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTranslationWithOffsetSystem>.NativeClassPtr, 100670226);
	}
}
