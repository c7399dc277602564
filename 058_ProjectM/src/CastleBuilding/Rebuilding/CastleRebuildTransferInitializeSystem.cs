/*
 * Gives managed code a byte-for-byte view of a native IL2CPP value type and its nested helper
 * types, so instances can be read directly and handed to native code by address. Every struct here
 * uses explicit field offsets that must line up with the native layout, and every static
 * constructor resolves a native class pointer, then the native field and method handles that type
 * needs, and stores them in static readonly fields. Nested types locate their native class inside
 * their enclosing type's class, so an enclosing type's class pointer must be resolved before a
 * nested one. Members that call native code pass their arguments as a pointer array (or null when
 * there are none), invoke through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using ProjectM;
using ProjectM.CastleBuilding.Rebuilding;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Mirrors the native system struct field by field. The offsets below run from 0 up to the last
/// query at 688, so code that copies or reinterprets this struct must account for the whole span,
/// not only the members declared here.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CastleRebuildTransferInitializeSystem
{
	/// <summary>
	/// Holds a single pointer-sized field at offset 0 and no managed methods. Its compare routine
	/// exists only as the native method handle resolved in the static constructor below.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct EntityTranslationSorter
	{
		/// <summary>
		/// Native field handle for Translation, looked up by name. If the name is absent from the
		/// native class, the lookup result, not a managed compile error, is the only sign of it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Translation;

		/// <summary>
		/// Handle for the native compare method, found by metadata token. The token is only
		/// meaningful for this nested class in the loaded assembly, so it must not be reused on
		/// another type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Entity_Entity_0;

		/// <summary>
		/// Occupies bytes 0–7. Because it is the only field, the struct is 8 bytes, which is why
		/// UniquePairTranslationSorter can embed it at offset 0 with nothing after it.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr Translation;

		/// <summary>
		/// The order is fixed: set the class pointer, initialise the native class, then resolve
		/// members. Each lookup after the first line reads the stored class pointer, so moving them
		/// earlier would query with an unset pointer.
		/// </summary>
		static EntityTranslationSorter()
		{
			// Finds the nested type by name inside the enclosing system's native class, so it
			// reads the outer struct's class pointer and depends on that pointer already being
			// set.
			Il2CppClassPointerStore<EntityTranslationSorter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "EntityTranslationSorter");
			// Runs the native type's static initialisation before any of its fields or methods are
			// looked up or used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTranslationSorter>.NativeClassPtr);
			NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTranslationSorter>.NativeClassPtr, "Translation");
			// Methods are resolved by token rather than by name, which stays unambiguous even when
			// several native methods share the name Compare.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTranslationSorter>.NativeClassPtr, 100681482);
		}
	}

	/// <summary>
	/// Wraps an EntityTranslationSorter at offset 0, so the address of this struct is also the
	/// address of the inner sorter and of its Translation field. The native compare for unique
	/// pairs is resolved on this type's own class pointer.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct UniquePairTranslationSorter
	{
		/// <summary>
		/// Field handle for the embedded sorter, resolved by its field name in the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntityTranslationSorter;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CastleRebuildTransferUniquePair_CastleRebuildTransferUniquePair_0;

		/// <summary>
		/// Sits at bytes 0–7; the embedded sorter is 8 bytes, so this wrapper is 8 bytes as well.
		/// </summary>
		[FieldOffset(0)]
		public EntityTranslationSorter EntityTranslationSorter;

		/// <summary>
		/// Same three-step order as the inner sorter: resolve the nested class under the outer
		/// system, initialise it, then look up the field and the method token.
		/// </summary>
		static UniquePairTranslationSorter()
		{
			Il2CppClassPointerStore<UniquePairTranslationSorter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "UniquePairTranslationSorter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniquePairTranslationSorter>.NativeClassPtr);
			NativeFieldInfoPtr_EntityTranslationSorter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniquePairTranslationSorter>.NativeClassPtr, "EntityTranslationSorter");
			// Token lookup against this struct's class pointer; the token differs from the inner
			// sorter's because it names a different native method.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CastleRebuildTransferUniquePair_CastleRebuildTransferUniquePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniquePairTranslationSorter>.NativeClassPtr, 100681483);
		}
	}

	/// <summary>
	/// Has no instance fields of its own: it groups a chunk view, a type-handle set and an
	/// enumerator, and its static constructor resolves two static native methods for starting a
	/// query and completing dependencies.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct IFE_1917160607_0
	{
		/// <summary>
		/// Holds two raw pointers, 16 bytes in all. Enumerator places this at offset 304 and its
		/// first index at 320, and 304 + 16 = 320 confirms that size.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handles for both pointers are resolved by name, matching the managed field
			/// names exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the native per-index getter; the managed side exposes no wrapper for it,
			/// so any call must go through this handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeart_Int32_0;

			/// <summary>
			/// First pointer at bytes 0–7.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Second pointer at bytes 8–15, directly after the first with no padding.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Nested twice, so its lookup reads IFE_1917160607_0's class pointer, which in turn
			/// came from the outer system's pointer.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681486);
			}
		}

		/// <summary>
		/// The first handle occupies bytes 0–39 and the entity handle starts at 40. The outer
		/// TypeHandle places the next copy at 48, so this struct is 48 bytes and its entity handle
		/// 8.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Resolved by name like the other field handles; these handles give field metadata,
			/// not the field values.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// The three method handles below cover construction, per-update refresh and per-chunk
			/// resolution; they are resolved by consecutive lookups against this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Declared as one pointer, but the native slot reaches to offset 40, so reading this
			/// field exposes only bytes 0–7 of that 40-byte slot.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Starts at byte 40 and ends at 48, the size the outer TypeHandle allows between its
			/// first two members.
			/// </summary>
			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Looks itself up under IFE_1917160607_0, so that struct's static constructor must
			/// have set its class pointer first.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681487);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681488);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681489);
			}
		}

		/// <summary>
		/// Layout traced from the offsets: query enumerator 0–255, type handle 256–303 (48 bytes),
		/// resolved chunk 304–319 (16 bytes), then two ints at 320 and 324, for 328 bytes in total.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// One native field handle per managed field, each looked up by the same name as the
			/// managed field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// The seven method handles here are resolved but not called from managed code, except
			/// the object getter used by prop_Object_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeart_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Fills bytes 0–255; every later offset in this struct is measured from its end at
			/// 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// A full copy of the 48-byte type handle, held inside the enumerator rather than
			/// referenced through a pointer.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Chunk view at 304–319, right after the type handle (256 + 48 = 304).
			/// </summary>
			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Index fields start at 320 = 304 + 16, immediately after the resolved chunk.
			/// </summary>
			[FieldOffset(320)]
			public int _currentEntityIndex;

			/// <summary>
			/// Four bytes after the current index, ending the struct at 328.
			/// </summary>
			[FieldOffset(324)]
			public int _endEntityIndex;

			/// <summary>
			/// Calls the native object-returning getter of this enumerator and wraps the result.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244794, XrefRangeEnd = 244799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Argument array with one null pointer entry, allocated on the stack so
					// nothing is left for the garbage collector.
					void** intPtr = stackalloc void*[1] { (void*)IntPtr.Zero };
					// The struct's own address is passed as the native instance, so the callee
					// reads this managed copy directly; the explicit offsets above must match the
					// native layout for that to work.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)intPtr, out exc);
					// A native exception is rethrown here before the returned pointer is touched,
					// so a failed call never reaches the wrapping line.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer becomes null; any other value is wrapped in a new managed
					// object each time, so two reads give two different wrapper instances.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Resolves five field handles and seven method handles, all against this enumerator's
			/// own class pointer after class init.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Method tokens resolve against this enumerator's class, not IFE_1917160607_0's,
				// so each token must belong to the enumerator itself.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681490);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681491);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681492);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681493);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681494);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681495);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681496);
			}
		}

		/// <summary>
		/// Static native method that builds an Enumerator from a query, a type handle and the
		/// system state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Static native method that finishes pending work on the system state before read-write
		/// access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves only method handles; the struct has no fields, so there is nothing to look up
		/// by name.
		/// </summary>
		static IFE_1917160607_0()
		{
			Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "IFE_1917160607_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr, 100681484);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1917160607_0>.NativeClassPtr, 100681485);
		}
	}

	/// <summary>
	/// Same shape and offsets as IFE_1917160607_0 (type handle 48 bytes, chunk view 16 bytes,
	/// enumerator indices at 320 and 324); only the native types and tokens differ.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct IFE_1917160607_1
	{
		/// <summary>
		/// Two pointers, 16 bytes, matching the 304-to-320 gap in this group's Enumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Getter handle for this chunk view; its token is distinct from the first group's
			/// because it belongs to another native type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Nested under IFE_1917160607_1, so its lookup reads that group's class pointer, not
			/// the first group's.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681499);
			}
		}

		/// <summary>
		/// Another 48-byte handle set: first handle 0–39, entity handle 40–47. The outer TypeHandle
		/// stores it at 48–95.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Exposes only the first 8 bytes of a 40-byte native slot.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Ends at 48, the size the outer TypeHandle's layout requires between this member and
			/// the next.
			/// </summary>
			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Same set-init-resolve order as the other nested constructors; the three method
			/// tokens belong to this group's type-handle class.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681500);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681501);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681502);
			}
		}

		/// <summary>
		/// Byte layout matches the first group's Enumerator exactly: 0–255, 256–303, 304–319, 320,
		/// 324.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Query enumerator state fills the first 256 bytes.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Chunk view directly after the 48-byte type handle.
			/// </summary>
			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			/// <summary>
			/// Calls this enumerator's native object getter with the struct's own address as the
			/// instance, in the same way as the first group.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244854, XrefRangeEnd = 244859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					void** intPtr = stackalloc void*[1] { (void*)IntPtr.Zero };
					// Invoked with this copy's address, so changes the native side makes go into
					// this managed struct.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result maps to null; otherwise a fresh wrapper is created each call.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Resolves the same member set as the first group's Enumerator, against this group's
			/// nested class.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681503);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681504);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681505);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681506);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681507);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681508);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681509);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Nested under the outer system, so the outer class pointer is needed before this group
		/// can be found.
		/// </summary>
		static IFE_1917160607_1()
		{
			Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "IFE_1917160607_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr, 100681497);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1917160607_1>.NativeClassPtr, 100681498);
		}
	}

	/// <summary>
	/// The two-component variant: each handle set, chunk view and enumerator grows by one slot
	/// compared with the single-component groups.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct IFE_1917160607_2
	{
		/// <summary>
		/// Three pointers, 24 bytes: item1 at 0, item2 at 8, entity pointer at 16.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			/// <summary>
			/// The entity pointer moves to 16 here because a second component pointer occupies
			/// 8–15.
			/// </summary>
			[FieldOffset(16)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Resolves three field handles, one more than the single-component chunk views.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681512);
			}
		}

		/// <summary>
		/// Two 40-byte handle slots plus an 8-byte entity handle: 40 + 40 + 8 = 88 bytes, matching
		/// the 96-to-184 gap in the outer TypeHandle.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// First 40-byte slot, of which only bytes 0–7 are exposed.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Second slot at 40, one slot-width after the first.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Entity handle at 80, after both 40-byte slots.
			/// </summary>
			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681513);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681514);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681515);
			}
		}

		/// <summary>
		/// Offsets traced: query enumerator 0–255, type handle 256–343 (88 bytes), chunk view
		/// 344–367 (24 bytes), indices at 368 and 372, for 376 bytes in all.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Same starting offset as the other groups, since the query enumerator is 256 bytes in
			/// every case.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 256 + 88 = 344: the larger type handle pushes the chunk view back by 40 bytes
			/// compared with the single-component groups.
			/// </summary>
			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 344 + 24 = 368: the three-pointer chunk view moves the indices 48 bytes later than
			/// in the other enumerators.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			[FieldOffset(372)]
			public int _endEntityIndex;

			/// <summary>
			/// Same getter pattern as the other enumerators; exceptions are rethrown before the
			/// result is wrapped.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244924, XrefRangeEnd = 244929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					void** intPtr = stackalloc void*[1] { (void*)IntPtr.Zero };
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Resolves this group's enumerator members by name and token, against
			/// IFE_1917160607_2's nested class.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681516);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681517);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681518);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681519);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681520);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681521);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681522);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Must run after the outer system's class pointer is set, because the nested-type lookup
		/// reads it.
		/// </summary>
		static IFE_1917160607_2()
		{
			Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "IFE_1917160607_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr, 100681510);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1917160607_2>.NativeClassPtr, 100681511);
		}
	}

	/// <summary>
	/// System-wide handle set held at offset 200 of the outer struct. Offsets: three group handles
	/// at 0, 48 and 96 (96 + 88 = 184), then six 40-byte lookup slots at 184, 224, 264, 304, 344
	/// and 384, giving 424 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles for all nine members are resolved by their exact native names, including
		/// the leading double underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1917160607_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1917160607_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1917160607_2_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferSourceCommon_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferTargetCommon_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferUniquePair_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferData_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleRebuildTransferContainer_RO_ComponentLookup;

		/// <summary>
		/// Native method that refreshes every handle from the system state; it is resolved here but
		/// has no managed wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// 48-byte single-component handle set at 0–47.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1917160607_0.TypeHandle __IFE_1917160607_0_RW_TypeHandle;

		/// <summary>
		/// Starts at 48, where the first group's handle set ends.
		/// </summary>
		[FieldOffset(48)]
		public IFE_1917160607_1.TypeHandle __IFE_1917160607_1_RW_TypeHandle;

		/// <summary>
		/// Starts at 96 and takes 88 bytes, ending at 184.
		/// </summary>
		[FieldOffset(96)]
		public IFE_1917160607_2.TypeHandle __IFE_1917160607_2_RW_TypeHandle;

		/// <summary>
		/// First of six lookup slots, each 40 bytes apart; only the first 8 bytes of each slot are
		/// declared.
		/// </summary>
		[FieldOffset(184)]
		public IntPtr __ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferSourceCommon_RW_BufferLookup;

		/// <summary>
		/// 184 + 40 = 224.
		/// </summary>
		[FieldOffset(224)]
		public IntPtr __ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferTargetCommon_RW_BufferLookup;

		/// <summary>
		/// 224 + 40 = 264.
		/// </summary>
		[FieldOffset(264)]
		public IntPtr __ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferUniquePair_RW_BufferLookup;

		/// <summary>
		/// 264 + 40 = 304.
		/// </summary>
		[FieldOffset(304)]
		public IntPtr __ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferData_RW_ComponentLookup;

		/// <summary>
		/// 304 + 40 = 344; the native name marks it read-only, unlike the read-write lookups above
		/// it.
		/// </summary>
		[FieldOffset(344)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

		/// <summary>
		/// Last slot, 384–423; the outer struct's query fields begin at 200 + 424 = 624.
		/// </summary>
		[FieldOffset(384)]
		public IntPtr __ProjectM_CastleBuilding_CastleRebuildTransferContainer_RO_ComponentLookup;

		/// <summary>
		/// Resolves nine field handles and one method handle after class init, looking the type up
		/// under the outer system's native class.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1917160607_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1917160607_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1917160607_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1917160607_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1917160607_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1917160607_2_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferSourceCommon_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferSourceCommon_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferTargetCommon_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferTargetCommon_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferUniquePair_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferUniquePair_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferData_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleRebuildTransferContainer_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleRebuildTransferContainer_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681523);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type nested in the system; the attribute carries the
	/// native type's full name, while the static constructor finds it by its short nested name.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildTransferInitializeSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003881$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; of these,
		/// only EndInvoke has a managed wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Throws straight away if this wrapper is not backed by a native object, before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The async result is converted with the null-tolerant helper, so a null argument
			// becomes a zero pointer instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
			// Calls the native EndInvoke on this delegate with the single converted argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native failure inside EndInvoke comes out here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the struct constructors, this one does not call il2cpp_runtime_class_init; it
		/// only sets the class pointer and resolves four method tokens.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Looked up by the nested native name quoted here, not by the managed class name, so
			// renaming this class does not affect the lookup.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__codegen__OnUpdate_00003881$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100681524);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100681525);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100681526);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100681527);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native constructor is called.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed two-pointer Action into a native delegate of this type, so managed
		/// lambdas can be supplied wherever this delegate is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)(object)a);
		}

		/// <summary>
		/// Combines the two delegates with the native Combine and casts the result back to this
		/// wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(object)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removal can leave no delegate at all, for example when b was the only entry in a, so the
		/// result may be null.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(object)b);
			// The cast is skipped for null, because casting needs a live native object.
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			// Returns null when nothing remains after removal, and a correctly typed wrapper
			// otherwise.
			return (MulticastDelegateNPublicSealedVoInInUnique)(object)obj;
		}
	}

	/// <summary>
	/// Static-only wrapper for a native helper type that holds a function pointer and exposes setup
	/// calls; it is looked up by its nested native name.
	/// </summary>
	[ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildTransferInitializeSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003881$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for two native static fields, read through the Pointer and DeferredCompilation
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field into a local each time, so the value is current at every
		/// read, with nothing cached on the managed side.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the field's value into the local through its address; the handle must
				// have been resolved by the static constructor first.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the second static field.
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

		/// <summary>
		/// Calls the native static getter and returns the address it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244992, XrefRangeEnd = 245014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// A null argument array, because the native method takes no parameters.
			void** intPtr = null;
			// Static call, so a zero instance pointer is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the pointer boxed; unboxing gives the address of the stored
			// value, which is then read as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native static Constructor method with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245014, XrefRangeEnd = 245024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize method with no arguments; the result pointer is not
		/// used.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Resolves this helper under the outer system's native class, then initialises it
			// before resolving its fields and five method tokens.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__codegen__OnUpdate_00003881$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100681528);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100681529);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100681530);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100681531);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100681533);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new native instance.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Bytes 0–15; the next field starts at 16, so an EntityQuery takes 16 bytes here.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _TransferInitializeEventQuery;

	/// <summary>
	/// Bytes 16–31, just before the archetype at 32.
	/// </summary>
	[FieldOffset(16)]
	public CastleTerritoryCache _CastleTerritoryCache;

	/// <summary>
	/// Bytes 32–39; the first 40-byte-spaced field starts right after it.
	/// </summary>
	[FieldOffset(32)]
	public EntityArchetype _TransferOperationArchetype;

	/// <summary>
	/// Start of four slots spaced 40 bytes apart (40, 80, 120, 160); each exposes only its first 8
	/// bytes.
	/// </summary>
	[FieldOffset(40)]
	public IntPtr _RebuildSettings;

	[FieldOffset(80)]
	public IntPtr _NetworkIdData;

	[FieldOffset(120)]
	public IntPtr _ServerTime;

	[FieldOffset(160)]
	public IntPtr _RootPrefabCollection;

	/// <summary>
	/// The 424-byte handle set at 200–623, whose internal layout is traced on the TypeHandle
	/// struct.
	/// </summary>
	[FieldOffset(200)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// First of five 16-byte queries starting at 624, directly after the handle set.
	/// </summary>
	[FieldOffset(624)]
	public EntityQuery __query_1917160607_0;

	[FieldOffset(640)]
	public EntityQuery __query_1917160607_1;

	[FieldOffset(656)]
	public EntityQuery __query_1917160607_2;

	[FieldOffset(672)]
	public EntityQuery __query_1917160607_3;

	/// <summary>
	/// Last query at 688–703, so the native struct is at least 704 bytes.
	/// </summary>
	[FieldOffset(688)]
	public EntityQuery __query_1917160607_4;

	/// <summary>
	/// Native field handles for the outer struct's members, filled by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TransferInitializeEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__CastleTerritoryCache;

	private static readonly IntPtr NativeFieldInfoPtr__TransferOperationArchetype;

	private static readonly IntPtr NativeFieldInfoPtr__RebuildSettings;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkIdData;

	private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

	private static readonly IntPtr NativeFieldInfoPtr__RootPrefabCollection;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1917160607_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1917160607_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1917160607_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1917160607_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1917160607_4;

	/// <summary>
	/// Native method handles for the system's lifecycle and helper methods, resolved by token; none
	/// of them has a managed wrapper in this struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewTransfer_Private_Void_byref_SystemState_byref_CastleRebuildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSequence_Private_Entity_EntityManager_SequenceGUID_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCastleHearts_Private_Void_byref_SystemState_byref_CastleRebuildTransferData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommonItems_Private_Void_byref_SystemState_byref_CastleRebuildData_byref_DynamicBuffer_1_CastleRebuildTransferSourceCommon_byref_DynamicBuffer_1_CastleRebuildTransferTargetCommon_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniquePairs_Private_Void_byref_SystemState_byref_CastleRebuildData_byref_DynamicBuffer_1_CastleRebuildTransferUniquePair_byref_CastleRebuildTransferData_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Root of all the lookups: every nested type here finds its native class through the pointer
	/// stored by this constructor.
	/// </summary>
	static CastleRebuildTransferInitializeSystem()
	{
		// The only lookup by assembly, namespace and type name; the nested types use name lookups
		// inside the class found here.
		Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildTransferInitializeSystem");
		// Initialises the native class before its field and method handles are resolved, in the
		// same order as the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TransferInitializeEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_TransferInitializeEventQuery");
		NativeFieldInfoPtr__CastleTerritoryCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_CastleTerritoryCache");
		NativeFieldInfoPtr__TransferOperationArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_TransferOperationArchetype");
		NativeFieldInfoPtr__RebuildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_RebuildSettings");
		NativeFieldInfoPtr__NetworkIdData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_NetworkIdData");
		NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_ServerTime");
		NativeFieldInfoPtr__RootPrefabCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "_RootPrefabCollection");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1917160607_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__query_1917160607_0");
		NativeFieldInfoPtr___query_1917160607_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__query_1917160607_1");
		NativeFieldInfoPtr___query_1917160607_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__query_1917160607_2");
		NativeFieldInfoPtr___query_1917160607_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__query_1917160607_3");
		NativeFieldInfoPtr___query_1917160607_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, "__query_1917160607_4");
		// Method tokens are resolved against the outer class pointer, so each must belong to this
		// system type and not to a nested one.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681467);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681468);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681469);
		NativeMethodInfoPtr_CreateNewTransfer_Private_Void_byref_SystemState_byref_CastleRebuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681470);
		NativeMethodInfoPtr_SpawnSequence_Private_Entity_EntityManager_SequenceGUID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681471);
		NativeMethodInfoPtr_GetCastleHearts_Private_Void_byref_SystemState_byref_CastleRebuildTransferData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681472);
		NativeMethodInfoPtr_GetCommonItems_Private_Void_byref_SystemState_byref_CastleRebuildData_byref_DynamicBuffer_1_CastleRebuildTransferSourceCommon_byref_DynamicBuffer_1_CastleRebuildTransferTargetCommon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681473);
		NativeMethodInfoPtr_GetUniquePairs_Private_Void_byref_SystemState_byref_CastleRebuildData_byref_DynamicBuffer_1_CastleRebuildTransferUniquePair_byref_CastleRebuildTransferData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681474);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681475);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681476);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681477);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681478);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681479);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681480);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferInitializeSystem>.NativeClassPtr, 100681481);
	}
}
