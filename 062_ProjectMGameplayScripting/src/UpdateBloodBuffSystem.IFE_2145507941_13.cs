/*
 * Connects nested value types of UpdateBloodBuffSystem to their native IL2CPP counterparts so
 * managed code can hold and pass them. Each static constructor finds its type as a nested class of
 * an outer class pointer that must already be resolved, runs the native class initializer, then
 * caches native field handles by name and method handles by metadata token in static readonly
 * fields. The structs use explicit layouts whose offsets reproduce the native memory layout,
 * because their bytes are handed to native code by address. The IFE_2145507941_14 and _15 groups
 * have the same shape: a type handle holding two read-only component handles, a resolved chunk
 * holding two pointers, and static Query and CompleteDependencyBeforeRW entry points. The groups
 * differ in the blood buff component named in their Get and Current signatures, each paired with
 * EntityOwner.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
	public partial struct IFE_2145507941_13
	{
		public partial struct Enumerator
		{
			/// <summary>
			/// Resolves the Enumerator nested in IFE_2145507941_13, whose Current signature yields
			/// a read-only BloodBuff_PhysCritChanceBonus_DataShared with a read-only EntityOwner.
			/// </summary>
			static Enumerator()
			{
				// The lookup is relative to the IFE_2145507941_13 class pointer, so that pointer
				// must be set before this runs or the nested type cannot be found.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_13>.NativeClassPtr, "Enumerator");
				// The native class is initialized before any field or method handle is read from
				// it, so the lookups below see a fully set-up class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Field handles are found by their native field names, so these strings must match
				// the native declarations exactly.
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Method handles are found by metadata token rather than by name; each token is
				// bound to one specific native method of this class.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665613);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665614);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665615);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritChanceBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665616);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665617);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665618);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665619);
			}
		}
	}

	/// <summary>
	/// Groups the query helpers that read BloodBuff_PhysCritPowerBonus_DataShared together with
	/// EntityOwner.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_2145507941_14
	{
		/// <summary>
		/// Handle for the static native Query method that builds an Enumerator from an EntityQuery,
		/// a TypeHandle and a SystemState passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle for the static native method that takes the SystemState by reference and
		/// completes dependencies before read-write access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_2145507941_14()
		{
			// Resolved as a nested type of UpdateBloodBuffSystem, so that outer class pointer has
			// to be available first.
			Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr, 100665620);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr, 100665621);
		}

		/// <summary>
		/// Holds the two per-chunk pointers that the native Get method reads with an Int32 entity
		/// index to produce the component pair.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

			/// <summary>
			/// Occupies bytes 0 to 8, the first pointer-sized slot.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Starts at 8, right after item1, so the struct spans 16 bytes; the Enumerator
			/// reserves exactly that span from 336 to 352.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665622);
			}
		}

		/// <summary>
		/// Carries the two read-only component type handles; the native constructor takes a
		/// SystemState by reference and a Boolean, Update refreshes the handles from a SystemState,
		/// and Resolve turns an ArchetypeChunk into a ResolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the leading pointer-sized part of the first handle is named here; bytes 8 to 40
			/// are not given a managed field.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Placed 40 bytes after item1 so it lines up with where the native struct keeps the
			/// second handle.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			/// <summary>
			/// The class pointer is looked up relative to IFE_2145507941_14, so the enclosing
			/// type's static constructor has to have resolved it first.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665623);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665624);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665625);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The native entity query enumerator takes bytes 0 to 256, so every later field starts
			/// at or past 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Bytes 256 to 336, an 80-byte region, are set aside for the type handle before the
			/// resolved chunk begins.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 336 plus the 16-byte ResolvedChunk ends at 352, where the index fields start.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Index of the entity currently produced inside the resolved chunk, stored as a 4-byte
			/// int at 352.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			/// <summary>
			/// Stored at 356, directly after the current index; MoveNext works against this bound
			/// within the chunk.
			/// </summary>
			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Exposes the native object-typed Current accessor, the non-generic enumerator view of
			/// the current element.
			/// </summary>
			public Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541216, XrefRangeEnd = 1541221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					return INTERNAL_CALL_prop_Object_0(this);
				}
			}

			/// <summary>
			/// Self arrives by value, so native code receives the address of a copy, and any change
			/// it makes to the enumerator fields does not reach the caller's struct.
			/// </summary>
			private static unsafe Il2CppSystem.Object INTERNAL_CALL_prop_Object_0(Enumerator self)
			{
				// Starts at zero so that a non-zero value after the call can only mean the native
				// method threw.
				IntPtr exception = IntPtr.Zero;
				// The struct's address serves as the native this pointer; the explicit layout is
				// what lets native code read the fields at their expected offsets. No arguments
				// are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)(&self), null, ref exception);
				// Turns a native exception into a managed one before the result is used, so a
				// failed call never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null instead of a wrapper around an empty handle; any
				// other pointer is wrapped as an Il2CppSystem.Object.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Builds the same set of handles as the IFE_2145507941_13 Enumerator, but against this
			/// group's class, with its own tokens.
			/// </summary>
			static Enumerator()
			{
				// Relies on the IFE_2145507941_14 class pointer being resolved, because Enumerator
				// is looked up as a type nested in it.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_14>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665626);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665627);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665628);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysCritPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665629);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665630);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665631);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665632);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct IFE_2145507941_15
	{
		/// <summary>
		/// Handle for the Query entry point of the group that reads
		/// BloodBuff_PhysicalLifeLeech_DataShared with EntityOwner; it has the same signature as
		/// the one in IFE_2145507941_14.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_2145507941_15()
		{
			// Like the IFE_2145507941_14 group, this type is found under UpdateBloodBuffSystem and
			// needs that class pointer first.
			Il2CppClassPointerStore<IFE_2145507941_15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_15>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_15>.NativeClassPtr, 100665633);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_15>.NativeClassPtr, 100665634);
		}

		/// <summary>
		/// Same 16-byte, two-pointer layout as the IFE_2145507941_14 chunk, but its Get method
		/// yields the life leech component.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// Handle for Get, which takes an Int32 entity index and returns read-only references
			/// to BloodBuff_PhysicalLifeLeech_DataShared and EntityOwner.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysicalLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				// The lookup is relative to IFE_2145507941_15, so this chunk type can only be
				// resolved after that class pointer is set.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_15>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysicalLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665635);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct TypeHandle
		{
			/// <summary>
			/// Native field handles for the two handles are held here; their managed offsets must
			/// stay at 0 and 40 to match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the first pointer-sized part of the first read-only handle is exposed, as in
			/// the IFE_2145507941_14 TypeHandle.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// The 40-byte distance from item1 matches the IFE_2145507941_14 TypeHandle, keeping
			/// the second handle at its native position.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;
		}
	}
}
