/*
 * Exposes the memory layout and runtime handles of a native ECS system struct, along with its
 * nested query, enumerator, chunk and Burst call types, so managed code can read these structs in
 * place and call into them through IL2CPP. Each type's static constructor finds its native class
 * by name, with nested types found through their parent's stored class pointer. Most constructors
 * then run the runtime class initializer, and each caches field handles by name and method handles
 * by token in static fields. Explicit field offsets copy the native layout byte for byte, so
 * reordering or resizing a field breaks every reader of that struct. Every call made through
 * il2cpp_runtime_invoke is followed by a check that rethrows any native exception before the
 * result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// The offsets 0, 208, 224 and 240 must match the native struct exactly. The type handle block
/// fills bytes 0 to 207, and the three queries each get a 16-byte slot: 224 - 208 = 16 and 240 -
/// 224 = 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReactToMicroPOISpawnSystem
{
	/// <summary>
	/// Runtime handle of the native __TypeHandle field, filled in by the static constructor when
	/// the type is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// The strings passed in the static constructor decide which native fields these handles bind
	/// to; the C# identifiers play no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1615169320_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1615169320_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1615169320_2;

	/// <summary>
	/// From here on, each method handle is found by metadata token rather than by name, so it
	/// depends on the token passed in the static constructor, not on this identifier.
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
	/// Spans bytes 0 to 207, up to the first query. Its own layout puts the enumerable's handle
	/// block at 0 and the two lookups at 128 and 168.
	/// </summary>
	[FieldOffset(0)]
	public ReactToMicroPOISpawnSystem.TypeHandle __TypeHandle;

	/// <summary>
	/// First query, 208 bytes in, directly after the handle block.
	/// </summary>
	[FieldOffset(208)]
	public EntityQuery __query_1615169320_0;

	/// <summary>
	/// Second query, 16 bytes after the first.
	/// </summary>
	[FieldOffset(224)]
	public EntityQuery __query_1615169320_1;

	/// <summary>
	/// Third query, the last field at 240; nothing shown here fixes how far it extends.
	/// </summary>
	[FieldOffset(240)]
	public EntityQuery __query_1615169320_2;

	/// <summary>
	/// Runs before the type is first used. The nested types below read the class pointer stored
	/// here when they look themselves up, so this constructor has to have stored it first.
	/// </summary>
	static ReactToMicroPOISpawnSystem()
	{
		// Looks the class up by assembly, namespace and name; all later field and method lookups
		// in this constructor start from the pointer saved here.
		Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReactToMicroPOISpawnSystem");
		// Runs the native static initializer so the class is ready before any of its handles are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr);
		// Each field is found by its exact native name on the class just resolved.
		ReactToMicroPOISpawnSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "__TypeHandle");
		ReactToMicroPOISpawnSystem.NativeFieldInfoPtr___query_1615169320_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "__query_1615169320_0");
		ReactToMicroPOISpawnSystem.NativeFieldInfoPtr___query_1615169320_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "__query_1615169320_1");
		ReactToMicroPOISpawnSystem.NativeFieldInfoPtr___query_1615169320_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "__query_1615169320_2");
		// Each method handle is found by its token within this class, with one call per cached
		// pointer.
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671763);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671764);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671765);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671766);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671767);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671768);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671769);
		ReactToMicroPOISpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, 100671770);
	}

	/// <summary>
	/// Handle block the system keeps in its first 208 bytes. It holds the enumerable's
	/// per-component handles at 0 and two read-only component lookups at 128 and 168, which are
	/// shown only as raw pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1615169320_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Nested handle block. Its own layout ends with the entity handle at 120, so it fits
		/// within the 128 bytes before the next field.
		/// </summary>
		[FieldOffset(0)]
		public ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle __IFE_1615169320_0_RW_TypeHandle;

		/// <summary>
		/// Only the first pointer-sized word of this lookup is visible. The next field starts 40
		/// bytes later (168 - 128), so the native lookup takes up to 40 bytes here.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr __ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentLookup;

		/// <summary>
		/// Second lookup, 168 bytes in; the layout shown does not fix its end.
		/// </summary>
		[FieldOffset(168)]
		public IntPtr __ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentLookup;

		/// <summary>
		/// This type is nested in the system, so it is found through the outer class pointer, which
		/// must already be stored.
		/// </summary>
		static TypeHandle()
		{
			// The nested name string must equal the native nested class name exactly.
			Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.TypeHandle>.NativeClassPtr);
			ReactToMicroPOISpawnSystem.TypeHandle.NativeFieldInfoPtr___IFE_1615169320_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.TypeHandle>.NativeClassPtr, "__IFE_1615169320_0_RW_TypeHandle");
			ReactToMicroPOISpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SpawnChainData_SpawnChainInstance_RO_ComponentLookup");
			ReactToMicroPOISpawnSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SpawnChainData_SpawnChainConstants_RO_ComponentLookup");
			// Caches the handle of the native method that fills this block, found by token.
			ReactToMicroPOISpawnSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.TypeHandle>.NativeClassPtr, 100671784);
		}
	}

	/// <summary>
	/// Holds no instance data in this layout. It is the parent class for the Enumerator,
	/// ResolvedChunk and TypeHandle structs below, which find themselves through its class pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1615169320_0
	{
		/// <summary>
		/// Handles of the two static entry points on this helper, both found by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1615169320_0()
		{
			// Found through the system's class pointer, so the system's type has to be set up
			// first.
			Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "IFE_1615169320_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr);
			ReactToMicroPOISpawnSystem.IFE_1615169320_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr, 100671771);
			ReactToMicroPOISpawnSystem.IFE_1615169320_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr, 100671772);
		}

		/// <summary>
		/// Walk state, laid out so that every part ends where the next begins. The inner query
		/// enumerator sits at 0, a copy of the handle block at 256 fills 128 bytes to 383, and the
		/// current chunk's four pointers at 384 fill 32 bytes to 415. Two 4-byte indices follow at
		/// 416 and 420.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_MicroPOIConfig_UncheckedRefRW_1_MicroPOIInstance_UncheckedRefRO_1_LocalToWorld_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Gets 256 bytes of room before the handle block at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Same type as the handle block held by the system's TypeHandle, so a copy taken from
			/// there fits the 128-byte span here.
			/// </summary>
			[FieldOffset(256)]
			public ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle _typeHandle;

			/// <summary>
			/// Exactly 32 bytes, the four 8-byte pointer slots of ResolvedChunk, which is why the
			/// indices can start at 416.
			/// </summary>
			[FieldOffset(384)]
			public ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two adjacent 4-byte ints. Native code reads them at these offsets, so their order
			/// and width must stay as they are.
			/// </summary>
			[FieldOffset(416)]
			public int _currentEntityIndex;

			[FieldOffset(420)]
			public int _endEntityIndex;

			/// <summary>
			/// Reads the native getter on this enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject {
				[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129204, XrefRangeEnd = 129209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Passes this struct's own address as the instance, so the native getter reads
					// this enumerator's fields in place; it takes no arguments.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
					// Any native exception is rethrown here, before the result pointer is looked
					// at.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null; any other pointer is wrapped in a managed
					// Il2CppSystem.Object.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// The parent here is the helper struct, not the system, so its class pointer has to be
			/// stored before this runs.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, "_typeHandle");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				// The method handles that follow are found by token; only the object getter,
				// cached last, is called from this struct.
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671777);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671778);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671779);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_MicroPOIConfig_UncheckedRefRW_1_MicroPOIInstance_UncheckedRefRO_1_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671780);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671781);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671782);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.Enumerator>.NativeClassPtr, 100671783);
			}
		}

		/// <summary>
		/// Four pointer-sized slots, 8 bytes apart at 0, 8, 16 and 24, so the struct spans 32
		/// bytes. That matches the room the Enumerator leaves between offsets 384 and 416.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_MicroPOIConfig_UncheckedRefRW_1_MicroPOIInstance_UncheckedRefRO_1_LocalToWorld_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			[FieldOffset(24)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				// Found as a nested type of the helper struct, through its class pointer.
				Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk.NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// Caches the handle of the native per-index getter on this struct.
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_MicroPOIConfig_UncheckedRefRW_1_MicroPOIInstance_UncheckedRefRO_1_LocalToWorld_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.ResolvedChunk>.NativeClassPtr, 100671773);
			}
		}

		/// <summary>
		/// Per-component handles for the walk. Three component handles sit 40 bytes apart at 0, 40
		/// and 80, each shown only as its leading pointer, and the entity handle follows at 120.
		/// The block fits inside the 128 bytes the outer layouts leave for it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the first pointer of this 40-byte slot is visible; the remaining bytes up to
			/// offset 40 are not mapped.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RW;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RO;

			/// <summary>
			/// The one field given its real type; it must end by offset 128, where the next field
			/// starts in the structs that embed this block.
			/// </summary>
			[FieldOffset(120)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				// Its name, TypeHandle, is the same as the system's nested type. Looking it up
				// through the helper's class pointer picks this one and not the other.
				Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				// Caches handles of the native constructor, the per-frame update and the chunk
				// resolver, found by token.
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, 100671774);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, 100671775);
				ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.IFE_1615169320_0.TypeHandle>.NativeClassPtr, 100671776);
			}
		}
	}

	/// <summary>
	/// Binds to the nested native class whose full name is given in the attribute and in the static
	/// constructor's lookup string. The managed class name differs from both, and the lookup uses
	/// only the string.
	/// </summary>
	[ObfuscatedName("ProjectM.ReactToMicroPOISpawnSystem/ProjectM.__codegen__OnUpdate_00001A59$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field every time the property is accessed; nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime writes the pointer-sized value through the address of the local,
				// which is then returned.
				IL2CPP.il2cpp_field_static_get_value(ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, from its own field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		static OnUpdateBurstDirectCall()
		{
			// The lookup string must equal the native nested class name exactly, including the
			// part after the dollar sign.
			Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "__codegen__OnUpdate_00001A59$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671789);
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671790);
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671791);
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671792);
			ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100671794);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129254, XrefRangeEnd = 129276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr zero;
			// A static call, so the instance is zero and no argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the IntPtr boxed, so the value is read from the unboxed payload.
			// The result of the invoke is used without a null check.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129276, XrefRangeEnd = 129286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr zero;
			// A static call with no arguments; its return value is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr zero;
			// Same pattern as Constructor, with the handle of Initialize.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactToMicroPOISpawnSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Native delegate type whose signature takes two pointers, matching the Action&lt;IntPtr,
	/// IntPtr&gt; accepted by the conversion operator below.
	/// </summary>
	[ObfuscatedName("ProjectM.ReactToMicroPOISpawnSystem/ProjectM.__codegen__OnUpdate_00001A59$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Gets this wrapper's native pointer through the not-null variant before the argument
			// array is built; the same call is repeated as the instance in the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, which holds the native pointer of the async
			// result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc;
			// The instance is this delegate's native object, and the single argument is the async
			// result pointer.
			IL2CPP.il2cpp_runtime_invoke(ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception raised by the native EndInvoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other types here, this one resolves its class and method handles without
		/// running the runtime class initializer.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem>.NativeClassPtr, "__codegen__OnUpdate_00001A59$PostfixBurstDelegate");
			ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671785);
			ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671786);
			ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671787);
			ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100671788);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed two-pointer callback be used wherever this delegate type is expected. The
		/// conversion builds the native delegate around it.
		/// </summary>
		public static implicit operator ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>(d);
		}

		public static ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate operator+(ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate a, ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate b)
		{
			// Joins the two invocation lists natively and casts the combined delegate back to this
			// type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>();
		}

		public static ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate operator-(ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate a, ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate b)
		{
			// Remove returns null when taking b out leaves nothing, for example removing a
			// delegate from a list that holds only itself, so the result is checked before the
			// cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<ReactToMicroPOISpawnSystem.OnUpdatePostfixBurstDelegate>() : null;
		}
	}
}
