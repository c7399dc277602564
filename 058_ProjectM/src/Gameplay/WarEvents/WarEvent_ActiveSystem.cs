/*
 * Mirrors the native memory layout of an ECS system struct and three per-query helper structs, so
 * managed code can hold their bytes and reach their native fields and methods through the IL2CPP
 * runtime. Each type's static constructor first resolves its native class, then caches native
 * field handles by name and method handles by token. Nested types look themselves up through their
 * parent's stored class pointer, so the outer class must be resolved before any nested one. Each
 * helper struct pairs a TypeHandle, a ResolvedChunk and an Enumerator, and the outer TypeHandle
 * places all three handles side by side. The only instance members that call native code are the
 * three prop_Object_0 getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Gameplay.WarEvents;
using ProjectM.Terrain;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.WarEvents;

/// <summary>
/// Explicit layout pins every instance field to the byte offset the native struct uses. Native
/// calls get a raw pointer to these bytes, so any offset that drifts from the native layout makes
/// them read or write the wrong fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WarEvent_ActiveSystem
{
	/// <summary>
	/// Static fields take no part in the explicit layout. Each one holds a native field handle
	/// looked up once by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handle for the first of eleven query fields. Each query field has its own handle, named
	/// after the instance field it stands for.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_6;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_7;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_8;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_9;

	private static readonly IntPtr NativeFieldInfoPtr___query_1697775537_10;

	/// <summary>
	/// Native method handles, resolved by token rather than by name. Il2CppInterop-style names like
	/// this one spell out the method's visibility, return type and parameters, here a SystemState
	/// passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// The aggregate handle struct starts at offset 0. It fills bytes 0 to 167, because the first
	/// query field begins at 168.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The queries sit 16 bytes apart, from 168 up to 328. The last one therefore ends at 328 + 16
	/// = 344, which is the end of the known layout.
	/// </summary>
	[FieldOffset(168)]
	public EntityQuery __query_1697775537_0;

	[FieldOffset(184)]
	public EntityQuery __query_1697775537_1;

	[FieldOffset(200)]
	public EntityQuery __query_1697775537_2;

	[FieldOffset(216)]
	public EntityQuery __query_1697775537_3;

	[FieldOffset(232)]
	public EntityQuery __query_1697775537_4;

	[FieldOffset(248)]
	public EntityQuery __query_1697775537_5;

	[FieldOffset(264)]
	public EntityQuery __query_1697775537_6;

	[FieldOffset(280)]
	public EntityQuery __query_1697775537_7;

	[FieldOffset(296)]
	public EntityQuery __query_1697775537_8;

	[FieldOffset(312)]
	public EntityQuery __query_1697775537_9;

	[FieldOffset(328)]
	public EntityQuery __query_1697775537_10;

	/// <summary>
	/// Runs once, before the first use of this struct from managed code. Every handle stored here
	/// stays fixed for the life of the process.
	/// </summary>
	static WarEvent_ActiveSystem()
	{
		// Resolves the native class from its assembly file name, namespace and type name. The
		// pointer is stored where every nested type's static constructor will look for its parent.
		Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.WarEvents", "WarEvent_ActiveSystem");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr);
		// Looks up field handles by exact native field name, so renaming a managed field does not
		// change which native field it maps to.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1697775537_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_0");
		NativeFieldInfoPtr___query_1697775537_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_1");
		NativeFieldInfoPtr___query_1697775537_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_2");
		NativeFieldInfoPtr___query_1697775537_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_3");
		NativeFieldInfoPtr___query_1697775537_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_4");
		NativeFieldInfoPtr___query_1697775537_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_5");
		NativeFieldInfoPtr___query_1697775537_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_6");
		NativeFieldInfoPtr___query_1697775537_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_7");
		NativeFieldInfoPtr___query_1697775537_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_8");
		NativeFieldInfoPtr___query_1697775537_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_9");
		NativeFieldInfoPtr___query_1697775537_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "__query_1697775537_10");
		// Looks up each method by metadata token within the resolved class. A token that no longer
		// matches the loaded assembly resolves to a different method or to none.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, 100679491);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, 100679492);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, 100679493);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, 100679494);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, 100679495);
	}

	/// <summary>
	/// Two-field value type with a native twin. Its only behaviour is the lookup of that twin's
	/// class and field handles in its static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UserLevelData
	{
		private static readonly IntPtr NativeFieldInfoPtr_CurrentRegion;

		private static readonly IntPtr NativeFieldInfoPtr_GearLevel;

		/// <summary>
		/// Offset 0 holds the region value, and the float that follows starts at byte 4.
		/// </summary>
		[FieldOffset(0)]
		public WorldRegionType CurrentRegion;

		/// <summary>
		/// A 4-byte float at offset 4, which makes the struct 8 bytes in all as laid out here.
		/// </summary>
		[FieldOffset(4)]
		public float GearLevel;

		/// <summary>
		/// Needs the outer class pointer to be set already, because the nested type is found by
		/// name under it.
		/// </summary>
		static UserLevelData()
		{
			// Looks up the nested type by its simple name under the outer class, not by namespace.
			Il2CppClassPointerStore<UserLevelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "UserLevelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserLevelData>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLevelData>.NativeClassPtr, "CurrentRegion");
			NativeFieldInfoPtr_GearLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLevelData>.NativeClassPtr, "GearLevel");
		}
	}

	/// <summary>
	/// Holds no instance fields, only static method handles plus three nested types that are used
	/// together. The TypeHandle builds a ResolvedChunk for each chunk, and the Enumerator combines
	/// a query enumerator, that handle and the current chunk.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1697775537_0
	{
		/// <summary>
		/// Handle of a static native method that takes a query, a TypeHandle and a SystemState by
		/// reference and returns this type's Enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// The nested types below run their own static constructors and read this struct's class
		/// pointer. That pointer must be stored before any of them resolves.
		/// </summary>
		static IFE_1697775537_0()
		{
			// Its parent is the outer system struct, so this lookup needs that struct's class
			// pointer to be set first.
			Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "IFE_1697775537_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr);
			// These two handles cover the static query entry point and the dependency-completion
			// call. Both come from this nested class's own token range.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr, 100679496);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr, 100679497);
		}

		/// <summary>
		/// Holds the per-chunk data pointers that its parent TypeHandle's Resolve method produces
		/// from an ArchetypeChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handles for the two raw pointers below, looked up by their native names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// The only method on this struct. It takes an Int32 index, and its return type is a
			/// two-element tuple of read-only references. Only the handle is kept here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_Controller_UncheckedRefRO_1_CurrentWorldRegion_Int32_0;

			/// <summary>
			/// A pointer-sized slot at offset 0. The next field starts at 8, so this struct takes
			/// 16 bytes.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Second pointer at offset 8. The enumerator that embeds this struct puts its first
			/// int right after these 16 bytes.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				// Nested one level deeper, so it looks itself up under its immediate parent's
				// class pointer, not the outer system's.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_Controller_UncheckedRefRO_1_CurrentWorldRegion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679498);
			}
		}

		/// <summary>
		/// Carries two read-only component type handles. Its constructor, Update and Resolve take
		/// the SystemState by reference, or an ArchetypeChunk for Resolve.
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
			/// Only the first 8 bytes of each component handle are shown as an IntPtr. The native
			/// handle takes 40 bytes, as the next field's offset shows.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Starts at 40, so each component handle spans 40 bytes. Two of them give this struct
			/// 80 bytes, matching the 80-byte gap before the next handle in the outer TypeHandle.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				// Looked up as a child of this parent, whose class pointer must already be set.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				// The constructor's native signature takes the SystemState by reference plus a
				// Boolean. Update and Resolve follow in consecutive tokens.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679499);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679500);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679501);
			}
		}

		/// <summary>
		/// Stores its query cursor, type handle, resolved chunk and two index ints inline. A copy
		/// of this struct therefore copies the whole iteration state.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles cover the constructor, Dispose, MoveNext, the Current getter,
			/// GetEnumerator, Reset and an Object-returning getter. Only that last one is invoked
			/// from managed code here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_Controller_UncheckedRefRO_1_CurrentWorldRegion_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The embedded query enumerator fills bytes 0 to 255, because the type handle begins
			/// at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// An 80-byte TypeHandle at 256 ends at 336, exactly where the resolved chunk starts.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// A 16-byte ResolvedChunk at 336 ends at 352, where the first index int begins.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints at 352 and 356 end the layout at 360 bytes.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Reads a boxed object from the native method whose handle is stored last. It passes
			/// this struct's own address as the receiver.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223027, XrefRangeEnd = 223032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The runtime writes a native exception pointer here if the call throws. It
					// stays zero on success.
					IntPtr exception = IntPtr.Zero;
					// Unsafe.AsPointer(ref this) hands the native method the struct's current
					// address and passes no arguments. Native code sees these exact bytes, which
					// is why the explicit offsets matter.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exception);
					// Turns a native exception reported by the call into a managed throw before
					// the result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero native pointer becomes null. Any other value is wrapped in a managed
					// object bound to that native address.
					return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
				}
			}

			/// <summary>
			/// Finds this type under IFE_1697775537_0's class pointer, not under the outer system,
			/// so that parent must be resolved first.
			/// </summary>
			static Enumerator()
			{
				// The nested name "Enumerator" appears under all three helper structs. The parent
				// pointer passed here decides which one is found.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679502);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679503);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679504);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_Controller_UncheckedRefRO_1_CurrentWorldRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679505);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679506);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679507);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679508);
			}
		}
	}

	/// <summary>
	/// Same shape as the first helper struct, but its TypeHandle and ResolvedChunk each carry one
	/// component instead of two. The offsets below are smaller as a result.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1697775537_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1697775537_1()
		{
			Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "IFE_1697775537_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr, 100679509);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr, 100679510);
		}

		/// <summary>
		/// Holds a single data pointer, so it is 8 bytes. Its Get method returns one read-only
		/// reference for an Int32 index instead of a tuple.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_WarEvent_ActiveGate_Int32_0;

			/// <summary>
			/// The only field, so this struct takes 8 bytes and its enumerator's index ints start
			/// right after it.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_WarEvent_ActiveGate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679511);
			}
		}

		/// <summary>
		/// Holds one read-only component handle. It is 40 bytes, which matches the 40-byte gap from
		/// 80 to 120 in the outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Exposes only the first 8 bytes of a 40-byte native handle as an IntPtr.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679512);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679513);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679514);
			}
		}

		/// <summary>
		/// Same enumerator layout as the first helper struct. The type handle and chunk are
		/// smaller, so the trailing ints move to 304 and 308.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_WarEvent_ActiveGate_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator again fills bytes 0 to 255.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// A 40-byte TypeHandle at 256 ends at 296.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// The 8-byte chunk at 296 ends at 304.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The ints sit at 304 and 308, so the struct ends at 312 bytes.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Behaves like the first enumerator's getter, but its method handle is the one
			/// resolved under this nested class. The two are not interchangeable.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223077, XrefRangeEnd = 223082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Stays zero unless the native call reports an exception.
					IntPtr exception = IntPtr.Zero;
					// The receiver is this struct's address with no argument array. The native
					// method reads the 312-byte layout declared above.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exception);
					// Rethrows a native failure as a managed exception, so the null check below
					// only sees successful calls.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Returns null for a zero pointer and otherwise wraps the native object.
					return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
				}
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679515);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679516);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679517);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_WarEvent_ActiveGate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679518);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679519);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679520);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679521);
			}
		}
	}

	/// <summary>
	/// Its component handle is marked RW instead of RO, and it also carries an entity type handle.
	/// Its chunk therefore holds a component pointer and an entity pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1697775537_2
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1697775537_2()
		{
			Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "IFE_1697775537_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr, 100679522);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr, 100679523);
		}

		/// <summary>
		/// Two 8-byte pointers, component data and then entities, for 16 bytes. Its Get method
		/// returns a single-element entity-carrying value for an Int32 index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Handle for the entity pointer, the second slot in this chunk.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_WarEvent_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Entity data pointer at offset 8, after the component pointer.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_WarEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679524);
			}
		}

		/// <summary>
		/// A 40-byte RW component handle followed by an EntityTypeHandle at 40. This is the largest
		/// of the three handles inside the outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the first 8 bytes of the read-write component handle are exposed as an IntPtr.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Starts at 40. The outer TypeHandle places this struct at 120 and the system's first
			/// query at 168, which leaves 48 bytes, so the entity handle fits in 8.
			/// </summary>
			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679525);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679526);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679527);
			}
		}

		/// <summary>
		/// Enumerator for the read-write query. Its offsets differ from the other two because of
		/// its 48-byte type handle and 16-byte chunk.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_WarEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator holds bytes 0 to 255 here too.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// A 48-byte TypeHandle at 256 ends at 304.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// The 16-byte chunk at 304 ends at 320.
			/// </summary>
			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Ints at 320 and 324 bring the struct to 328 bytes.
			/// </summary>
			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			/// <summary>
			/// Reads the native object through the method handle resolved for this enumerator type.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223138, XrefRangeEnd = 223143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Set by the runtime only if the native call throws.
					IntPtr exception = IntPtr.Zero;
					// Passes this struct's address as the receiver, so the native code reads the
					// 328-byte layout declared here.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exception);
					// A native exception becomes a managed throw here, before any wrapping
					// happens.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Zero maps to null. Anything else becomes a managed wrapper over the native
					// object.
					return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
				}
			}

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1697775537_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679528);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679529);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679530);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_WarEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679531);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679532);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679533);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679534);
			}
		}
	}

	/// <summary>
	/// Packs the three helper handles at their native offsets. Its __AssignHandles method takes the
	/// SystemState by reference, and the system struct stores one instance of this at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles for the three embedded helper handles, looked up by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1697775537_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1697775537_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1697775537_2_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// An 80-byte handle from 0 to 79.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1697775537_0.TypeHandle __IFE_1697775537_0_RW_TypeHandle;

		/// <summary>
		/// A 40-byte handle from 80 to 119.
		/// </summary>
		[FieldOffset(80)]
		public IFE_1697775537_1.TypeHandle __IFE_1697775537_1_RW_TypeHandle;

		/// <summary>
		/// A 48-byte handle from 120 to 167, ending where the system's first query field begins.
		/// </summary>
		[FieldOffset(120)]
		public IFE_1697775537_2.TypeHandle __IFE_1697775537_2_RW_TypeHandle;

		/// <summary>
		/// Resolves under the outer system's class pointer. Each helper struct holds a nested type
		/// with this same name, so the parent decides which one is found.
		/// </summary>
		static TypeHandle()
		{
			// This lookup needs the outer class pointer to be stored before this constructor runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEvent_ActiveSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1697775537_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1697775537_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1697775537_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1697775537_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1697775537_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1697775537_2_RW_TypeHandle");
			// The single method handle on this struct, resolved by token under its own class.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679535);
		}
	}
}
