/*
 * Binds managed mirror structs to their native IL2CPP counterparts for three nested query helpers
 * of UpdateBloodBuffSystem, two of which pair a read-only blood buff data component with an
 * EntityOwner. Each static constructor does the same three things in order: it finds its native
 * class as a nested type under the parent's class pointer, runs the native class initialiser, then
 * caches field info pointers by name and method info pointers by metadata token in static readonly
 * fields. Types depend on their enclosing type's class pointer being set first. The
 * explicit-layout structs copy the native memory layout byte for byte, so Enumerator embeds
 * TypeHandle and ResolvedChunk at fixed offsets.
 */
namespace ProjectM.Gameplay.Scripting
{
	public partial struct UpdateBloodBuffSystem
	{
		public partial struct IFE_2145507941_15
		{
			public partial struct TypeHandle
			{
				/// <summary>
				/// Resolves the native class for IFE_2145507941_15.TypeHandle under its parent's
				/// pointer, initialises it, and caches two field pointers by name and three method
				/// pointers by token (100665636 to 100665638: constructor, Update, Resolve).
				/// </summary>
				static TypeHandle()
				{
					// The nested lookup reads the parent IFE_2145507941_15 class pointer, so that
					// pointer must already be resolved; every later lookup in this constructor
					// uses the pointer stored here.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15>.NativeClassPtr, "TypeHandle");
					// Runs the native class initialiser before any field or method pointer is
					// fetched, so the cached info refers to a class that has finished static
					// setup.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr);
					// Field lookups go by exact name, so these strings must match the native field
					// names character for character.
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
					NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
					// Method lookups go by metadata token rather than name; the tokens here run
					// consecutively, and the Enumerator below continues the sequence at 100665639.
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr, 100665636);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr, 100665637);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle>.NativeClassPtr, 100665638);
				}
			}

			/// <summary>
			/// Explicit layout is needed because the struct's bytes must line up with the native
			/// enumerator; each FieldOffset below is a native byte offset, not a managed ordering
			/// hint.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct Enumerator
			{
				/// <summary>
				/// Static pointers to native field info, filled once in the static constructor and
				/// shared by every instance of this struct.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly nint NativeFieldInfoPtr__typeHandle;
				private static readonly nint NativeFieldInfoPtr__resolvedChunk;
				private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
				private static readonly nint NativeFieldInfoPtr__endEntityIndex;
				/// <summary>
				/// Static pointers to native method info for the enumerator's constructor, Dispose,
				/// MoveNext, get_Current, GetEnumerator, Reset and a private Object getter.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// The Current getter yields a tuple of read-only refs to
				/// BloodBuff_PhysicalLifeLeech_DataShared and EntityOwner, the same component pair
				/// this helper's handles read.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysicalLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_0;
				private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// The query enumerator starts the struct at byte 0 and takes up the first 256
				/// bytes, since the next field begins at offset 256.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// The type handle spans bytes 256 to 335, 80 bytes in all, which matches a
				/// TypeHandle holding two 40-byte component handle slots.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(256)]
				public UpdateBloodBuffSystem.IFE_2145507941_15.TypeHandle _typeHandle;
				/// <summary>
				/// The resolved chunk spans bytes 336 to 351, 16 bytes, which matches
				/// ResolvedChunk's two 8-byte pointers at offsets 0 and 8.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(336)]
				public UpdateBloodBuffSystem.IFE_2145507941_15.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// Packed straight after the resolved chunk at 352; changing this offset would make
				/// reads land on the chunk pointers instead.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(352)]
				public int _currentEntityIndex;
				/// <summary>
				/// Sits at 356, four bytes after the current index, so the struct's fields end at
				/// byte 360.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(356)]
				public int _endEntityIndex;

				/// <summary>
				/// Resolves Enumerator as a nested type of IFE_2145507941_15, initialises it, then
				/// caches five field pointers by name and seven method pointers by tokens 100665639
				/// to 100665645.
				/// </summary>
				static Enumerator()
				{
					// Relies on the parent IFE_2145507941_15 class pointer being set, as with
					// TypeHandle above; the two nested lookups do not depend on each other.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15>.NativeClassPtr, "Enumerator");
					// Class initialisation comes before the field and method lookups so they
					// resolve against a ready native class.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr);
					// These five names match the managed field names declared above, keeping the
					// field info and the explicit-layout fields paired one to one.
					NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, "_endEntityIndex");
					// The constructor token is the first of seven consecutive tokens that follow
					// directly after TypeHandle's last token, 100665638.
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665639);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665640);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665641);
					// Cached separately from the private Object getter cached below, so the typed
					// Current and the object-returning getter have distinct method pointers.
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PhysicalLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665642);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665643);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665644);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_15.Enumerator>.NativeClassPtr, 100665645);
				}
			}
		}

		/// <summary>
		/// A second query helper with the same shape as IFE_2145507941_15, but its ResolvedChunk
		/// and Enumerator yield BloodBuff_PrimaryAttackLifeLeech_DataShared alongside EntityOwner.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct IFE_2145507941_16
		{
			/// <summary>
			/// Static method pointers for the helper's two static entry points: Query, which
			/// returns an Enumerator from an EntityQuery, a TypeHandle and SystemState, and
			/// CompleteDependencyBeforeRW, which takes SystemState.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Resolves this helper directly under UpdateBloodBuffSystem's class pointer,
			/// initialises it, and caches its two static method pointers by tokens 100665646 and
			/// 100665647.
			/// </summary>
			static IFE_2145507941_16()
			{
				// Unlike the nested types below, this lookup starts from the outer system's class
				// pointer, so that one must be resolved first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_16");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr);
				// Query's token continues straight on from the previous helper's last Enumerator
				// token, 100665645.
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr, 100665646);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr, 100665647);
			}

			/// <summary>
			/// Mirrors the native resolved chunk as two raw pointers, 16 bytes in all; Enumerator
			/// embeds it at offset 336.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				/// <summary>
				/// Field info pointers for the two raw pointer fields, resolved by name in the
				/// static constructor below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
				private static readonly nint NativeFieldInfoPtr_item2_IntPtr;
				/// <summary>
				/// Method pointer for Get, which takes an Int32 and returns a tuple of read-only
				/// refs to BloodBuff_PrimaryAttackLifeLeech_DataShared and EntityOwner.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PrimaryAttackLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

				/// <summary>
				/// First raw pointer at byte 0; nint is 8 bytes on a 64-bit process, which is why
				/// the second field starts at 8.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public nint item1_IntPtr;
				/// <summary>
				/// Second raw pointer at byte 8, ending the struct at 16 bytes to match the space
				/// Enumerator reserves between offsets 336 and 352.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(8)]
				public nint item2_IntPtr;

				/// <summary>
				/// Resolves ResolvedChunk under IFE_2145507941_16, initialises it, then caches its
				/// two field pointers by name and its Get method pointer by token 100665648.
				/// </summary>
				static ResolvedChunk()
				{
					// Depends on the IFE_2145507941_16 class pointer that the enclosing type's
					// static constructor stores.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr, "ResolvedChunk");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.ResolvedChunk>.NativeClassPtr);
					// Names must match the native fields exactly, as in the other lookups in this
					// document.
					NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
					NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
					// Get's token falls between the helper's static methods and TypeHandle's
					// constructor, continuing the consecutive run.
					NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PrimaryAttackLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.ResolvedChunk>.NativeClassPtr, 100665648);
				}
			}

			/// <summary>
			/// Mirrors the native pair of read-only component type handles; each handle is given a
			/// 40-byte slot, so the struct covers 80 bytes.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Field info for the two handle slots, looked up by name in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
				private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
				/// <summary>
				/// Method pointers for the constructor taking SystemState and a Boolean, for Update
				/// taking SystemState, and for Resolve, which maps an ArchetypeChunk to a
				/// ResolvedChunk.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				/// <summary>
				/// Only the first 8 bytes of the 40-byte slot are declared; the explicit layout
				/// still places the next handle at offset 40.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public nint item1_ComponentTypeHandle_RO;
				/// <summary>
				/// Starts at 40 and runs to 80, matching the 80 bytes Enumerator reserves between
				/// offsets 256 and 336.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(40)]
				public nint item2_ComponentTypeHandle_RO;

				/// <summary>
				/// Resolves TypeHandle under IFE_2145507941_16, initialises it, and caches two
				/// field pointers and three method pointers by tokens 100665649 to 100665651.
				/// </summary>
				static TypeHandle()
				{
					// Needs the enclosing helper's class pointer, as do ResolvedChunk and
					// Enumerator in this helper.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr);
					// The looked-up names carry the _RO suffix of the declared fields, keeping the
					// managed field and its field info paired.
					NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
					NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
					// Tokens here come right after ResolvedChunk.Get's 100665648 and are followed
					// by the Enumerator's tokens from 100665652.
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr, 100665649);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr, 100665650);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle>.NativeClassPtr, 100665651);
				}
			}

			/// <summary>
			/// Same byte layout as the first helper's Enumerator, 360 bytes of fields, but
			/// embedding this helper's TypeHandle and ResolvedChunk.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public struct Enumerator
			{
				/// <summary>
				/// Field info pointers for the five layout fields, one per name, filled once by the
				/// static constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly nint NativeFieldInfoPtr__typeHandle;
				private static readonly nint NativeFieldInfoPtr__resolvedChunk;
				private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
				private static readonly nint NativeFieldInfoPtr__endEntityIndex;
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PrimaryAttackLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_0;
				private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Occupies bytes 0 to 255, the same space the first helper's enumerator gives it.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				/// <summary>
				/// Covers bytes 256 to 335, the 80 bytes that this helper's TypeHandle lays out.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(256)]
				public UpdateBloodBuffSystem.IFE_2145507941_16.TypeHandle _typeHandle;
				/// <summary>
				/// Covers bytes 336 to 351, the 16 bytes of this helper's ResolvedChunk.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(336)]
				public UpdateBloodBuffSystem.IFE_2145507941_16.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// Placed at 352 right after the resolved chunk, followed four bytes later by the
				/// end index at 356.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(352)]
				public int _currentEntityIndex;
				[System.Runtime.InteropServices.FieldOffset(356)]
				public int _endEntityIndex;

				/// <summary>
				/// Resolves Enumerator under IFE_2145507941_16, initialises it, and caches five
				/// field pointers and seven method pointers by tokens 100665652 to 100665658.
				/// </summary>
				static Enumerator()
				{
					// Reads the enclosing helper's class pointer, so IFE_2145507941_16 must be
					// resolved before this nested type.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16>.NativeClassPtr, "Enumerator");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, "_endEntityIndex");
					// Seven consecutive tokens follow, one each for the constructor, Dispose,
					// MoveNext, get_Current, GetEnumerator, Reset and the private Object getter.
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665652);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665653);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665654);
					// This Current yields the PrimaryAttackLifeLeech data paired with EntityOwner,
					// matching this helper's ResolvedChunk.Get.
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_PrimaryAttackLifeLeech_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665655);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665656);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665657);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_16.Enumerator>.NativeClassPtr, 100665658);
				}
			}
		}

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public partial struct IFE_2145507941_17
		{
			/// <summary>
			/// Static method pointers for this third helper's Query and CompleteDependencyBeforeRW,
			/// the same pair of entry points as the earlier helpers.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Resolves IFE_2145507941_17 under UpdateBloodBuffSystem's class pointer, initialises
			/// it, and caches its two static method pointers.
			/// </summary>
			static IFE_2145507941_17()
			{
				// As with the second helper, this lookup starts from the outer system's class
				// pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_17");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr);
				// Tokens 100665659 and 100665660 continue straight on from the previous helper's
				// last Enumerator token, 100665658.
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr, 100665659);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_17>.NativeClassPtr, 100665660);
			}

			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
			public partial struct ResolvedChunk
			{
				/// <summary>
				/// Field info pointers for this helper's two raw chunk pointers, matched to the
				/// fields declared below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
				private static readonly nint NativeFieldInfoPtr_item2_IntPtr;
				/// <summary>
				/// Get here returns read-only refs to BloodBuff_ReducedTravelCooldown_DataShared
				/// and EntityOwner for an Int32 argument.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_ReducedTravelCooldown_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

				/// <summary>
				/// Same two-pointer layout as the second helper's ResolvedChunk: byte 0 for the
				/// first pointer.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(0)]
				public nint item1_IntPtr;
				/// <summary>
				/// Second pointer at byte 8, giving a 16-byte struct.
				/// </summary>
				[System.Runtime.InteropServices.FieldOffset(8)]
				public nint item2_IntPtr;
			}
		}
	}
}
