/*
 * Exposes the native memory layout of a Unity ECS system struct and its nested helper types, so
 * managed code can work with them through Il2CppInterop. Each type's static constructor first
 * resolves that type's native class pointer. Nested types are found by name under their parent's
 * stored pointer. The constructor then runs the runtime class initializer and caches field handles
 * (looked up by name) and method handles (looked up by metadata token). Explicit field offsets
 * place each managed field at the byte where the native field lives. The few callable members
 * forward to the native runtime through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Byte layout of the system struct. _MoveStopHits sits at 0 and _ServerTime at 8, leaving 40 bytes
/// before __TypeHandle at 48. The handle block runs to 616, where the three queries begin, spaced
/// 16 bytes apart (616, 632, 648). Moving any offset misreads every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MoveEntitySystem
{
	/// <summary>
	/// The component lookups are spaced 40 bytes apart, from 288 to 528, so the last one ends at
	/// 568. Placed at offset 48 in the outer struct, 48 + 568 = 616, which is exactly where the
	/// first query starts. The first 288 bytes belong to the nested handle set at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Starts at byte 0 and fills bytes 0 to 287, since the first lookup below begins at 288.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1244541736_0.TypeHandle __IFE_1244541736_0_RW_TypeHandle;

		/// <summary>
		/// Only the first 8 bytes of each 40-byte lookup slot are exposed, as an IntPtr; the rest
		/// of the slot is not mapped to any managed field.
		/// </summary>
		[FieldOffset(288)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(328)]
		public IntPtr __ProjectM_Dead_RO_ComponentLookup;

		[FieldOffset(368)]
		public IntPtr __ProjectM_MoveStopTrigger_RO_ComponentLookup;

		[FieldOffset(408)]
		public IntPtr __ProjectM_EntityCategory_RO_ComponentLookup;

		[FieldOffset(448)]
		public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;

		[FieldOffset(488)]
		public IntPtr __ProjectM_DynamicCollision_RO_ComponentLookup;

		[FieldOffset(528)]
		public IntPtr __ProjectM_Team_RO_ComponentLookup;

		/// <summary>
		/// Field handles cached by the static constructor, one per instance field above. Each comes
		/// from a name lookup, so it is only valid if the string there matches the native field
		/// name exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___IFE_1244541736_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MoveStopTrigger_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityCategory_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_DynamicCollision_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		/// <summary>
		/// Method handle resolved by token rather than by name, so renaming the managed field has
		/// no effect on the lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Must set the class pointer before the field and method lookups, because every later call
		/// reads it back from Il2CppClassPointerStore.
		/// </summary>
		static unsafe TypeHandle()
		{
			// There are two nested types named "TypeHandle" in this file. Searching under
			// MoveEntitySystem's pointer picks this one, while the other is found under
			// IFE_1244541736_0. Each also gets its own store, because the generic argument
			// differs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "TypeHandle");
			// Runs the native static initialization for the class before its members are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1244541736_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1244541736_0_RW_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MoveStopTrigger_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MoveStopTrigger_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityCategory_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityCategory_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_DynamicCollision_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DynamicCollision_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			// The token identifies the method within this class's metadata; it only works while
			// the native metadata still assigns that token.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669581);
		}
	}

	/// <summary>
	/// Groups the query helpers: the per-chunk pointer set, the handle set, and the enumerator that
	/// walks matching entities. Only its static constructor and the nested types carry managed code
	/// here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1244541736_0
	{
		/// <summary>
		/// Handles for the static Query and CompleteDependencyBeforeRW methods; both are resolved
		/// by token below and not invoked anywhere in this file.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1244541736_0()
		{
			// Resolved under MoveEntitySystem's stored pointer, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "IFE_1244541736_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr, 100669568);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr, 100669569);
		}

		/// <summary>
		/// Eight 8-byte pointers at offsets 0 to 56, so the struct spans 64 bytes. The Enumerator
		/// relies on that size: 544 + 64 = 608, where _currentEntityIndex starts.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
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
			public IntPtr item6_IntPtr;

			[FieldOffset(48)]
			public IntPtr item7_IntPtr;

			/// <summary>
			/// The final pointer slot, following the seven item pointers.
			/// </summary>
			[FieldOffset(56)]
			public IntPtr Entity_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item4_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item5_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item6_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item7_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the Get method, which takes an Int32 argument. The long field name
			/// mirrors the native signature.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_7_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Velocity_UncheckedRefRW_1_MoveVelocity_UncheckedRefRO_1_Movement_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_NetworkInterpolated_Shared_Int32_0;

			static unsafe ResolvedChunk()
			{
				// The parent here is IFE_1244541736_0, not MoveEntitySystem. Its class pointer is
				// the one that must be set first.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				NativeFieldInfoPtr_item5_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item5_IntPtr");
				NativeFieldInfoPtr_item6_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item6_IntPtr");
				NativeFieldInfoPtr_item7_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item7_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_7_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Velocity_UncheckedRefRW_1_MoveVelocity_UncheckedRefRO_1_Movement_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_NetworkInterpolated_Shared_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100669570);
			}
		}

		/// <summary>
		/// Seven item handles 40 bytes apart (0, 40, ..., 240), then Entity_TypeHandle at 280.
		/// Inside the Enumerator this block starts at 256 and the next field at 544, so it occupies
		/// 288 bytes. The outer TypeHandle also reserves 288 bytes for it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Only the leading 8 bytes of each 40-byte handle slot are exposed as an IntPtr.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RW;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RW;

			[FieldOffset(120)]
			public IntPtr item4_ComponentTypeHandle_RO;

			[FieldOffset(160)]
			public IntPtr item5_ComponentTypeHandle_RW;

			[FieldOffset(200)]
			public IntPtr item6_ComponentTypeHandle_RO;

			[FieldOffset(240)]
			public IntPtr item7_ComponentTypeHandle_RO;

			/// <summary>
			/// Unlike the item slots, this field uses the real EntityTypeHandle type rather than an
			/// IntPtr.
			/// </summary>
			[FieldOffset(280)]
			public EntityTypeHandle Entity_TypeHandle;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item5_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item6_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item7_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Handles for the constructor, Update and Resolve. Resolve takes an ArchetypeChunk and
			/// returns the ResolvedChunk defined above. None of the three is wrapped as a callable
			/// method in this file.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static unsafe TypeHandle()
			{
				// Found by the name "TypeHandle" under IFE_1244541736_0's pointer, which tells it
				// apart from MoveEntitySystem.TypeHandle.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item5_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item5_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item6_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item6_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item7_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item7_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669571);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669572);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669573);
			}
		}

		/// <summary>
		/// Walks entities matching the query. It keeps the query enumerator, the handle set, the
		/// pointers resolved for the current chunk, and a current/end index pair.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Occupies bytes 0 to 255; _typeHandle begins at 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public IFE_1244541736_0.TypeHandle _typeHandle;

			[FieldOffset(544)]
			public IFE_1244541736_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two 4-byte ints sit back to back at 608 and 612, directly after the 64-byte
			/// resolved chunk that starts at 544.
			/// </summary>
			[FieldOffset(608)]
			public int _currentEntityIndex;

			[FieldOffset(612)]
			public int _endEntityIndex;

			/// <summary>
			/// Calls the native get_Object method on this struct's memory and wraps the returned
			/// object.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99470, XrefRangeEnd = 99475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exception;
					// A struct has no managed object header, so the address of this struct is
					// passed as the instance pointer. No argument array is needed.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
					// Converts a native exception, if one was reported, into a managed throw
					// before the result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer from the runtime maps to null, so callers must handle a null
					// result.
					return result != 0 ? new Il2CppSystem.Object(result) : null;
				}
			}

			/// <summary>
			/// Field handles filled by the static constructor; like the others, they depend on
			/// exact name matches.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles for the enumerator's native members. Apart from the get_Object handle
			/// used by prop_Object_0, none is invoked in this file.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_7_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Velocity_UncheckedRefRW_1_MoveVelocity_UncheckedRefRO_1_Movement_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_NetworkInterpolated_Shared_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static unsafe Enumerator()
			{
				// Resolved under IFE_1244541736_0's stored pointer, alongside ResolvedChunk and
				// TypeHandle.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1244541736_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669574);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669575);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669576);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_7_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Velocity_UncheckedRefRW_1_MoveVelocity_UncheckedRefRO_1_Movement_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_EntityInput_UncheckedRefRO_1_NetworkInterpolated_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669577);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669578);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669579);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100669580);
			}
		}
	}

	/// <summary>
	/// Managed view of a native nested class whose full name is given in the attribute. The static
	/// constructor looks it up by the short form after the slash. It exposes two static IntPtr
	/// fields and wraps three static methods.
	/// </summary>
	[ObfuscatedName("ProjectM.MoveEntitySystem/ProjectM.__codegen__OnUpdate_00001405$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field on every access rather than caching it. It starts from
		/// default(IntPtr), so if nothing is written the result stays zero.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the field's current value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, against the DeferredCompilation field handle.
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

		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Invokes the native static method with a zero instance pointer and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99548, XrefRangeEnd = 99570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the IntPtr boxed. Unboxing yields a pointer to the raw value,
			// which is then dereferenced. If the native call threw, the line above throws first,
			// so this step never runs.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native call with no arguments or result. Any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99570, XrefRangeEnd = 99580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call shape as Constructor, routed to the Initialize handle.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnUpdateBurstDirectCall()
		{
			// The nested name passed here must match the part after the slash in the class
			// attribute's native name.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "__codegen__OnUpdate_00001405$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669586);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669587);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669588);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669589);
			// GetFunctionPointerDiscard and Invoke are resolved here but only GetFunctionPointer,
			// Constructor and Initialize have wrappers above.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100669591);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type taking two IntPtr arguments. It supports
	/// conversion from a managed Action and combining or removing delegates.
	/// </summary>
	[ObfuscatedName("ProjectM.MoveEntitySystem/ProjectM.__codegen__OnUpdate_00001405$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts the wrapper to its native pointer, the same call used again as the instance
			// argument to il2cpp_runtime_invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One stack slot holds the single IAsyncResult argument as a native object pointer.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the other static constructors here, this one resolves only method handles and
		/// does not call il2cpp_runtime_class_init.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "__codegen__OnUpdate_00001405$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669582);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669583);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669584);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100669585);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate type is
		/// expected. DelegateSupport builds the native delegate.
		/// </summary>
		public unsafe static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)(object)action);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine, then casts the result back so the return
		/// type stays OnUpdatePostfixBurstDelegate.
		/// </summary>
		public unsafe static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public unsafe static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Delegate.Remove returns null when removing right leaves no invocations. For example,
			// subtracting a delegate from itself yields null.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
			// The cast runs only on a non-null result; a null removal result is returned as null.
			if ((object)val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)val;
		}
	}

	/// <summary>
	/// Field handles for the system's own six instance fields, each found by name in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MoveStopHits;

	private static readonly nint NativeFieldInfoPtr__ServerTime;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1244541736_0;

	private static readonly nint NativeFieldInfoPtr___query_1244541736_1;

	private static readonly nint NativeFieldInfoPtr___query_1244541736_2;

	/// <summary>
	/// Handles for the lifecycle methods, their static IntPtr, IntPtr entry points, the query
	/// assignment method, and one further static method. All are resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The leading 8 bytes of the struct, exposed as a raw pointer.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _MoveStopHits;

	/// <summary>
	/// Starts at byte 8; the next exposed field begins 40 bytes later, at 48.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr _ServerTime;

	/// <summary>
	/// Spans bytes 48 to 615 in the native layout, as worked out on the TypeHandle struct.
	/// </summary>
	[FieldOffset(48)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The three queries follow one another at 16-byte steps; the last starts at 648.
	/// </summary>
	[FieldOffset(616)]
	public EntityQuery __query_1244541736_0;

	[FieldOffset(632)]
	public EntityQuery __query_1244541736_1;

	[FieldOffset(648)]
	public EntityQuery __query_1244541736_2;

	static unsafe MoveEntitySystem()
	{
		// The root lookup, by assembly file, namespace and class name. Every nested type in this
		// file resolves its own pointer relative to the value stored here.
		Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveEntitySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr);
		NativeFieldInfoPtr__MoveStopHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "_MoveStopHits");
		NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "_ServerTime");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1244541736_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "__query_1244541736_0");
		NativeFieldInfoPtr___query_1244541736_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "__query_1244541736_1");
		NativeFieldInfoPtr___query_1244541736_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, "__query_1244541736_2");
		// The method tokens run in sequence with those of the nested types. Each is only
		// meaningful against this class pointer.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669558);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669560);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669561);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669562);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669563);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669564);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669565);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669566);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEntitySystem>.NativeClassPtr, 100669567);
	}
}
