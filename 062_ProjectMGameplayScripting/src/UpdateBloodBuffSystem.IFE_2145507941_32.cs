/*
 * Binds managed mirror structs to the native IL2CPP types nested in UpdateBloodBuffSystem: two
 * query helpers, IFE_2145507941_32 and IFE_2145507941_33, each with ResolvedChunk, TypeHandle and
 * Enumerator structs. Each static constructor first registers its type's native class pointer by
 * looking it up under its parent's pointer, then initializes that class, then caches native field
 * and method handles fetched from that class pointer. Explicit field offsets lay the managed
 * structs out byte for byte like the native ones. The Enumerator's object getter passes its own
 * address to the native runtime and wraps whatever object comes back.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
	public partial struct IFE_2145507941_32
	{
		public partial struct ResolvedChunk
		{
			/// <summary>
			/// Sets up the ResolvedChunk nested in IFE_2145507941_32; it runs once, before the
			/// struct's static members are first used.
			/// </summary>
			static ResolvedChunk()
			{
				// The lookup goes through the parent's stored class pointer, so
				// IFE_2145507941_32's pointer must already be registered or the nested type cannot
				// be found.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class initializer before any field or method handle is looked
				// up, so those lookups see a ready class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				// Field handles are looked up by their native names, so these strings must match
				// the native field names exactly.
				NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				// Method handles are fetched by metadata token rather than by name; a token that
				// does not belong to this class yields no usable handle.
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665856);
			}
		}

		/// <summary>
		/// Explicit layout keeps each field at the byte offset given below rather than letting the
		/// runtime pack the fields.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// The first handle sits at offset 0.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// The second handle starts at byte 40, so bytes 8 through 39 after the first 8-byte
			/// pointer belong to no managed field but still count toward the struct's size.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Same order as the other static constructors: register the class pointer under
			/// IFE_2145507941_32, initialize the class, then cache its two field handles and three
			/// method handles.
			/// </summary>
			static TypeHandle()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr, "TypeHandle");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665857);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665858);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665859);
			}
		}

		/// <summary>
		/// The offsets below set the memory layout the native side sees when the getter passes this
		/// struct's address.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// The query enumerator occupies bytes 0 through 255, so the type handle starts right
			/// after it at 256.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 256 plus 80 gives 336, which leaves the type handle 80 bytes of room.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The resolved chunk holds two 8-byte pointers, so 336 + 16 = 352 is its first free
			/// byte.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			/// <summary>
			/// Follows the 4-byte int at 352, so it sits at 356.
			/// </summary>
			[FieldOffset(356)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reads the enumerator's current item as a boxed native object by calling the native
			/// getter on this very struct.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542332, XrefRangeEnd = 1542337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					// Starts at zero so that a non-zero value after the call means the native side
					// reported an exception.
					System.IntPtr exception = System.IntPtr.Zero;
					// The struct's own address serves as the instance pointer and no arguments are
					// passed; the struct must not move during the call, as when it is a local or a
					// pinned value.
					System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Throws the native exception as a managed one before the result is read, so a
					// failed call never reaches the wrapping below.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null rather than a wrapper around an empty address.
					return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Registers Enumerator under IFE_2145507941_32, initializes it, then caches five field
			/// handles and seven method handles, all from the same class pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr, "Enumerator");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665860);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665861);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665862);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665863);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665864);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665865);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665866);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct IFE_2145507941_33
	{
		/// <summary>
		/// Mirrors the chunk struct of IFE_2145507941_32 but for the query over
		/// BloodBuff_Worker_Gallop_DataShared and EntityOwner.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Occupies bytes 0 through 7.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Follows directly at 8, so this struct spans 16 bytes, which matches the gap between
			/// _resolvedChunk at 336 and _currentEntityIndex at 352 in the Enumerator.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_Gallop_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

			/// <summary>
			/// Registers this ResolvedChunk under IFE_2145507941_33, not under IFE_2145507941_32,
			/// so the same nested name finds a different native class.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_33>.NativeClassPtr, "ResolvedChunk");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				// The method token differs from the one used in IFE_2145507941_32 because each
				// native class owns its own methods.
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_Gallop_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665869);
			}
		}

		/// <summary>
		/// Same layout as the TypeHandle in IFE_2145507941_32, with the second handle at byte 40.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Its three method handles come from IFE_2145507941_33's TypeHandle class and so
			/// cannot be swapped with those of the other TypeHandle.
			/// </summary>
			static TypeHandle()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_33>.NativeClassPtr, "TypeHandle");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665870);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665871);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665872);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Enumerator
		{
			/// <summary>
			/// This offset and the ones below match those in IFE_2145507941_32's Enumerator, so
			/// both enumerators take the same 360 bytes up to the end of _endEntityIndex.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Starts at 336, right after the 80-byte type handle that begins at 256.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Follows the 16-byte chunk, at 336 + 16 = 352.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Worker_Gallop_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Works like the getter in IFE_2145507941_32, but its method handle is resolved by the
			/// static constructor of this Enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542394, XrefRangeEnd = 1542399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					// Must be reset to zero before each call so a stale value cannot trigger a
					// false exception.
					System.IntPtr exception = System.IntPtr.Zero;
					// The native method reads this struct's fields in place through the passed
					// address, so the offsets above must stay in step with the native layout.
					System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// Wraps a non-zero pointer in a new managed object on each call.
					return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
		}

		/// <summary>
		/// Handle to the static native method that builds an Enumerator from an EntityQuery, a
		/// TypeHandle and the system state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle to the static native method that takes the system state by reference before
		/// read-write access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Initializes the outer helper struct, whose class pointer the nested structs need for
		/// their own lookups.
		/// </summary>
		static IFE_2145507941_33()
		{
			// Looks the type up under UpdateBloodBuffSystem's registered class pointer, which must
			// therefore be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_33");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_33>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_33>.NativeClassPtr, 100665867);
			// Both static method handles come from this class, which is initialized just above.
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_2145507941_33>.NativeClassPtr, 100665868);
		}
	}
}
