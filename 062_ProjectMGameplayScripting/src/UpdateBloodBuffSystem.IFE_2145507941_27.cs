/*
 * Binds managed structs to native IL2CPP types nested in UpdateBloodBuffSystem: two helper types,
 * each with ResolvedChunk, TypeHandle and Enumerator structs. Each shown static constructor finds
 * its own native class by name inside the enclosing type's stored class pointer. It then
 * initializes that class and caches field-info pointers by field name and method-info pointers by
 * metadata token in private static readonly fields. Explicit field offsets copy the native memory
 * layout, so these structs can be read or passed as raw native data. The two helpers differ in the
 * component tuple named by their Get and get_Current entries: sun resistance versus warrior damage
 * reduction.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
	public partial struct IFE_2145507941_27
	{
		public partial struct ResolvedChunk
		{
			/// <summary>
			/// Runs once before ResolvedChunk is first used. It reads IFE_2145507941_27's class
			/// pointer from the pointer store, so that outer pointer has to be set before the
			/// nested lookup can find anything.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_27>.NativeClassPtr, "ResolvedChunk");
				// Makes the native class run its own static initialization before any field or
				// method handle is taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				// Field handles are found by exact name, so these strings must match the native
				// field names as spelled.
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				// The method is located by metadata token rather than by name, which ties this
				// handle to one specific native method. This line only caches the pointer and does
				// not invoke it.
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_SunResistance_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665791);
			}
		}

		/// <summary>
		/// Handle slots sit at offsets 0 and 40, so each read-only component type handle takes 40
		/// bytes natively, and only its first pointer-sized word is exposed as an IntPtr. The
		/// Enumerator below puts _typeHandle at 256 and the next field at 336, which gives this
		/// struct 80 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Native field handles for the two slots. They are written once in the static
			/// constructor and are read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Method handles for the constructor, Update and Resolve. By signature, Resolve maps
			/// an ArchetypeChunk to a ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// The second handle starts 40 bytes after the first, so the bytes between the two
			/// IntPtr fields have no managed field mapped onto them.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Follows the same sequence as ResolvedChunk: nested-type lookup under the outer class
			/// pointer, class init, then field handles by name and method handles by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_27>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665792);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665793);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665794);
			}
		}

		/// <summary>
		/// Layout trace: the query enumerator fills bytes 0–255 and the 80-byte TypeHandle fills
		/// 256–335. ResolvedChunk's two 8-byte pointers take 336–351, and the two int indices sit
		/// at 352 and 356, so the struct spans at least 360 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			/// <summary>
			/// Handles for the two index fields that bound the walk through the current chunk's
			/// entities.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handles for the enumeration entries MoveNext and get_Current. Current's signature
			/// returns the same tuple type as ResolvedChunk's Get.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_SunResistance_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Embedded by value, so its native size fixes where _typeHandle can begin: offset 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Current and end entity positions are adjacent 32-bit ints. Shifting either offset
			/// would misalign the managed view against native memory.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Depends on IFE_2145507941_27's class pointer already being in the store, like the
			/// two sibling constructors above.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_27>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665795);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665796);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665797);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_SunResistance_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665798);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665799);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665800);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665801);
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct IFE_2145507941_28
	{
		/// <summary>
		/// Static handles for the outer helper's Query entry, which by signature builds an
		/// Enumerator from an EntityQuery and a TypeHandle, and for CompleteDependencyBeforeRW.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Looks this helper up inside UpdateBloodBuffSystem's class pointer. The nested
		/// ResolvedChunk and TypeHandle constructors below read the pointer stored here, so it must
		/// be set first.
		/// </summary>
		static IFE_2145507941_28()
		{
			Il2CppClassPointerStore<IFE_2145507941_28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_28>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_28>.NativeClassPtr, 100665802);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_28>.NativeClassPtr, 100665803);
		}

		/// <summary>
		/// Two raw pointers at offsets 0 and 8, which matches 8-byte native pointers and the 16
		/// bytes the Enumerator reserves between offsets 336 and 352.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// Handle for Get. By signature it takes an Int32 entity index and returns read-only
			/// refs to the warrior damage reduction data and the EntityOwner.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			/// <summary>
			/// Resolves the native class under IFE_2145507941_28, not under the _27 helper, even
			/// though the struct name is the same.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_28>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665804);
			}
		}

		/// <summary>
		/// Same 80-byte shape as the _27 TypeHandle: two slots, each 40 bytes, with only the
		/// leading IntPtr of each exposed.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Method tokens here belong to this helper's TypeHandle. Reusing the _27 values would
			/// bind to the wrong native methods.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_28>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665805);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665806);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665807);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct Enumerator
		{
			/// <summary>
			/// Field-info handles mirroring the _27 Enumerator. Their values depend on lookups
			/// against this helper's Enumerator class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_DamageReduction_DataShared_UncheckedRefRO_1_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Offsets repeat the _27 Enumerator exactly (0, 256, 336, 352, 356), so both
			/// enumerators share one native layout.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(352)]
			public int _currentEntityIndex;

			/// <summary>
			/// The last mapped field ends at byte 360. Any field added after it must start at 360
			/// or later to avoid overlapping.
			/// </summary>
			[FieldOffset(356)]
			public int _endEntityIndex;
		}
	}
}
