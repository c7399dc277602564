/*
 * Binds managed structs to their IL2CPP counterparts nested in UpdateBloodBuffSystem, so managed
 * code can hold and pass the same memory the native runtime uses. Each static constructor finds
 * its native class through the enclosing type's stored class pointer, runs that class's native
 * initializer, then caches field and method handles by name or by metadata token. The enclosing
 * type's class pointer must therefore be stored before a nested constructor runs. Explicit field
 * offsets copy the native memory layout, so a struct's address can be handed straight to native
 * code, as the prop_Object_0 getters do with their own struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
	public partial struct IFE_2145507941_0
	{
		public partial struct TypeHandle
		{
			/// <summary>
			/// Runs once, on first use of this TypeHandle, and fills the cached handles that later
			/// native calls read.
			/// </summary>
			static TypeHandle()
			{
				// The lookup goes through the enclosing type's stored pointer, so that pointer has
				// to be set first or the nested type cannot be found.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_0>.NativeClassPtr, "TypeHandle");
				// Makes the runtime run the native class's static setup before any cached handle
				// is used against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				// Field handles are looked up by their native field names, so these strings must
				// match the runtime's names exactly.
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				// Method handles are looked up by metadata token rather than by name; the stored
				// fields' long names only record each signature for readers.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665441);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665442);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665443);
			}
		}

		/// <summary>
		/// Offsets mirror the native struct, so the five data fields below fill 360 bytes: the
		/// query enumerator takes 0–255, the type handle 256–335 (80 bytes), the resolved chunk
		/// 336–351 (16 bytes), then two 4-byte ints at 352 and 356.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Field handles set only in the static constructor below; they let native field info
			/// be found for the data fields at the matching offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handle for the native constructor that takes an EntityQuery, a TypeHandle and a
			/// SystemState by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle for the native Current getter, whose name records a value tuple of two
			/// read-only component references.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_AllResistance_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Takes the first 256 bytes and must stay at offset 0 to match native memory.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Sits right after the 256-byte query enumerator; moving this or any later offset
			/// would make native code read the wrong bytes.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The current and end indexes are adjacent ints at 352 and 356, so the struct ends at
			/// byte 360.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Reads an object by calling the native getter on this very struct, passing its
			/// address as the instance.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1540322, XrefRangeEnd = 1540327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Starts at zero so that only a value written by the native call marks a
					// failure.
					System.IntPtr exception = System.IntPtr.Zero;
					// The argument list is null because the getter takes no parameters; the
					// instance is this struct's own address, which is valid only because the
					// layout matches native memory.
					System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Rethrows on the managed side any exception the native call reported through
					// the out pointer.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer comes back as null; any other result is wrapped in a managed
					// object over that pointer.
					return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Same setup order as the TypeHandle constructor: find the nested class, initialize
			/// it, then cache field and method handles.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Each token maps to one native method; the seven tokens here run one after
				// another, in the order the handles are declared.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665444);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665445);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665446);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_AllResistance_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665447);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665448);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665449);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665450);
			}
		}
	}

	/// <summary>
	/// Offsets are explicit even though only static handles and nested types are declared here, so
	/// the managed and native layouts agree.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_2145507941_1
	{
		/// <summary>
		/// Handle for the native static Query that builds an Enumerator from an EntityQuery, a
		/// TypeHandle and a SystemState passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Found under UpdateBloodBuffSystem itself, so the outer type's class pointer must already
		/// be stored.
		/// </summary>
		static IFE_2145507941_1()
		{
			Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr, 100665451);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr, 100665452);
		}

		/// <summary>
		/// Three pointer-sized fields at offsets 0, 8 and 16 make this 24 bytes, which matches the
		/// gap from 344 to 368 in the Enumerator below.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodBuff_ApplyMovementSpeedOnShapeshift_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			/// <summary>
			/// Third pointer, placed after the two component pointers at offset 16.
			/// </summary>
			[FieldOffset(16)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Found through IFE_2145507941_1's class pointer, so that outer static constructor has
			/// to have run first.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// Handle for the native Get, whose name records an Int32 argument and a result
				// that pairs two read-only component references with an entity.
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodBuff_ApplyMovementSpeedOnShapeshift_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665453);
			}
		}

		/// <summary>
		/// The first two handles start 40 bytes apart (0 and 40) and the entity type handle sits at
		/// 80, so the size comes from these offsets, not from the declared field types.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Declared as IntPtr, yet the next field starts at 40, so this slot covers bytes 0–39
			/// of native memory.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Starts at 80; the Enumerator below puts the resolved chunk at 344, 88 bytes after
			/// this type starts at 256, which leaves 8 bytes for this field.
			/// </summary>
			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Same sequence as the other nested constructors, with one more field handle here for
			/// Entity_TypeHandle.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665454);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665455);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665456);
			}
		}

		/// <summary>
		/// This Enumerator's layout differs from IFE_2145507941_0's: the type handle is 88 bytes
		/// and the resolved chunk 24, so the indexes shift to 368 and 372, giving 376 bytes in all.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodBuff_ApplyMovementSpeedOnShapeshift_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Takes the same 256 bytes at offset 0 as in the other enumerator.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 256 plus the 88-byte TypeHandle gives 344.
			/// </summary>
			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 344 plus the 24-byte ResolvedChunk gives 368; the end index follows at 372.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			[FieldOffset(372)]
			public int _endEntityIndex;

			/// <summary>
			/// Works like the getter in IFE_2145507941_0's enumerator, but uses this type's own
			/// cached method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1540410, XrefRangeEnd = 1540415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exception = System.IntPtr.Zero;
					// Passes this struct's address as the instance, so the 376-byte layout above
					// must match native memory exactly.
					System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Depends on IFE_2145507941_1's class pointer already being stored, since the nested
			/// lookup starts from it.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665457);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665458);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665459);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodBuff_ApplyMovementSpeedOnShapeshift_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665460);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665461);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665462);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665463);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct IFE_2145507941_2
	{
		/// <summary>
		/// Being static readonly, this handle can be assigned only in this type's static
		/// constructor; until then it stays zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle for a native static method that takes the SystemState by reference and returns
		/// nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
	}
}
