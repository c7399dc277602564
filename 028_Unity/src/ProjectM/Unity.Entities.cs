/*
 * Declares interop wrappers that let managed code reach three IL2CPP types from
 * Unity.Entities.dll: a buffer-accessor struct, a class with one static method, and a remapping
 * class with a nested job struct. Each static constructor looks up the native class, runs its
 * native static initializer, and then caches field and method handles in static IntPtr fields. The
 * instance members later read or write native memory at those cached field offsets. The one static
 * method is called through those cached handles. The class pointer kept in Il2CppClassPointerStore
 * is shared state that every lookup and every Il2CppType getter reads.
 */
using System;

/// <summary>
/// Explicit layout pins every field at a fixed byte offset, so this struct can be copied to and
/// from native memory byte for byte, and its public fields are read directly rather than through
/// the cached field handles below.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct SuperUnsafeUntypedBufferAccessor {
	/// <summary>
	/// Native field handles, one per public field, filled in by the static constructor and never
	/// reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Pointer;
	private static readonly IntPtr NativeFieldInfoPtr_m_InternalCapacity;
	private static readonly IntPtr NativeFieldInfoPtr_m_Stride;
	private static readonly IntPtr NativeFieldInfoPtr_m_Length;
	private static readonly IntPtr NativeFieldInfoPtr_m_ElementSize;
	private static readonly IntPtr NativeFieldInfoPtr_m_ElementAlign;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtrAndLength_Public_ptr_Void_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtrAndLength_Public_ptr_Void_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBufferLength_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_Int32_0;
	
	/// <summary>
	/// Order matters here: the class pointer must be stored before the init call and the field and
	/// method lookups, because each of them reads it back from Il2CppClassPointerStore.
	/// </summary>
	static SuperUnsafeUntypedBufferAccessor() {
		UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "SuperUnsafeUntypedBufferAccessor");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up or used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr);
		// Fields are resolved by name, since a field name is unique within its class.
		NativeFieldInfoPtr_m_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_Pointer");
		NativeFieldInfoPtr_m_InternalCapacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_InternalCapacity");
		NativeFieldInfoPtr_m_Stride = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_Stride");
		NativeFieldInfoPtr_m_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_Length");
		NativeFieldInfoPtr_m_ElementSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_ElementSize");
		NativeFieldInfoPtr_m_ElementAlign = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, "m_ElementAlign");
		// Methods are resolved by token rather than by name, so the lookup does not depend on name
		// or overload matching.
		NativeMethodInfoPtr_get_Length_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetUnsafePtrAndLength_Public_ptr_Void_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_GetUnsafeReadOnlyPtrAndLength_Public_ptr_Void_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_GetBufferLength_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr, 100663350);
	}
	
	/// <summary>
	/// Builds a runtime Type object by turning the stored class pointer into a type handle and
	/// wrapping that handle.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static unsafe Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SuperUnsafeUntypedBufferAccessor>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// The pointer field fills the first 8 bytes, so the first Int32 starts at offset 8.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(0)]
	public System.IntPtr m_Pointer;
	
	/// <summary>
	/// Each Int32 sits 4 bytes after the previous one, so the fields run from offset 8 through 24.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(8)]
	public System.Int32 m_InternalCapacity;
	
	[System.Runtime.InteropServices.FieldOffset(12)]
	public System.Int32 m_Stride;
	
	[System.Runtime.InteropServices.FieldOffset(16)]
	public System.Int32 m_Length;
	
	[System.Runtime.InteropServices.FieldOffset(20)]
	public System.Int32 m_ElementSize;
	
	/// <summary>
	/// The last field takes bytes 24 to 27, so the declared fields end at byte 28.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(24)]
	public System.Int32 m_ElementAlign;
}
/// <summary>
/// Managed wrapper for a native abstract class, of which only one static method is exposed here.
/// </summary>
public abstract class LambdaForEachDescriptionConstructionMethods : Il2CppSystem.Object {
	/// <summary>
	/// Handle of the single static method, set once when the class is first initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ThrowCodeGenInvalidMethodCalledException_Public_Static_Void_0;
	
	/// <summary>
	/// Same sequence as the struct above: find the class, initialize it, then resolve the method by
	/// token.
	/// </summary>
	static LambdaForEachDescriptionConstructionMethods() {
		UnhollowerBaseLib.Il2CppClassPointerStore<LambdaForEachDescriptionConstructionMethods>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "LambdaForEachDescriptionConstructionMethods");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaForEachDescriptionConstructionMethods>.NativeClassPtr);
		NativeMethodInfoPtr_ThrowCodeGenInvalidMethodCalledException_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaForEachDescriptionConstructionMethods>.NativeClassPtr, 100663351);
	}
	
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; the base class holds that
	/// pointer.
	/// </summary>
	public LambdaForEachDescriptionConstructionMethods(System.IntPtr pointer) : base(pointer) {}
	
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static unsafe Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaForEachDescriptionConstructionMethods>.NativeClassPtr));
		}
	}
	
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1200)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 3222091, RefRangeEnd = 3223291, XrefRangeStart = 3222085, XrefRangeEnd = 3222091, 
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void ThrowCodeGenInvalidMethodCalledException() {
		// Starts at zero; the runtime invoke writes a native exception pointer into it only if the
		// call throws.
		System.IntPtr exc = default;
		// Null because the method takes no parameters, so there is no argument array to pass.
		System.IntPtr* args = null;
		// IntPtr.Zero is passed as the instance because the target is static; the returned object
		// pointer is not used since the method returns void.
		var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenInvalidMethodCalledException_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface as ordinary
		// throws in the caller.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
namespace ProjectM {
	public abstract partial class LORMETROEntityRemapping : Il2CppSystem.Object {
		/// <summary>
		/// Managed view of a native value type held as a boxed object: the instance data lives in
		/// native memory, and each property reaches it through a cached field offset.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		public sealed class FindReferencesJob : Il2CppSystem.ValueType {
			/// <summary>
			/// One handle per native field; the properties below use these only to ask for the
			/// field's offset inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
			private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr_AllArchetypes;
			private static readonly IntPtr NativeFieldInfoPtr_EntitiesToFind;
			private static readonly IntPtr NativeFieldInfoPtr_Result;
			private static readonly IntPtr NativeFieldInfoPtr_TempChunkList;
			/// <summary>
			/// Handle of the job's Execute method, resolved by token like the other method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
			
			static FindReferencesJob() {
				// Nested types are found through their enclosing class. This lookup reads the
				// class pointer that LORMETROEntityRemapping's static constructor stores, so that
				// pointer must already be set when this runs.
				UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, "FindReferencesJob");
				// Initialization must follow the nested lookup above, since it needs the class
				// pointer that lookup stores.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr);
				// Every field, including EntityComponentStore, gets its handle cached here,
				// whether or not a property below reads it.
				NativeFieldInfoPtr_EntityComponentStore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, "EntityComponentStore");
				NativeFieldInfoPtr_EntityTypeHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, "EntityTypeHandle");
				NativeFieldInfoPtr_AllArchetypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, "AllArchetypes");
				NativeFieldInfoPtr_EntitiesToFind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, "EntitiesToFind");
				NativeFieldInfoPtr_Result = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, "Result");
				NativeFieldInfoPtr_TempChunkList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, "TempChunkList");
				// Execute is resolved by token against the nested class pointer, not the enclosing
				// one.
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr, 100663365);
			}
			
			/// <summary>
			/// Wraps an existing boxed native instance at the given pointer.
			/// </summary>
			public FindReferencesJob(System.IntPtr pointer) : base(pointer) {}
			
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static unsafe Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping.FindReferencesJob>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// The only property here with a setter, so it is the only job field that managed code
			/// can change through this wrapper.
			/// </summary>
			public unsafe Unity.Entities.EntityTypeHandle EntityTypeHandle { 
				get {
					// The field address is the native object pointer plus the field's offset; for
					// instance, an object at 0x1000 with an offset of 0x18 puts the field at
					// 0x1018. The result is then cast to the field's type.
					var __this__ = (Unity.Entities.EntityTypeHandle*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle));
					// Dereferencing returns the handle's current bytes as a managed struct value.
					return *__this__;
				}
				set {
					// Same address arithmetic as the getter; storing through the pointer changes
					// the native job object directly.
					var __this__ = (Unity.Entities.EntityTypeHandle*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle));
					*__this__ = value;
				}
			}
			
			/// <summary>
			/// Read-only; the native list is handed back as a new boxed object rather than as a
			/// pointer into the job.
			/// </summary>
			public unsafe Unity.Collections.NativeList<Unity.Entities.EntityArchetype> AllArchetypes { 
				get {
					var __this__ = (Unity.Collections.NativeList<Unity.Entities.EntityArchetype>*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllArchetypes));
					// il2cpp_value_box builds a boxed object of the NativeList class from the
					// bytes at the field address, and the managed NativeList constructor wraps
					// that boxed pointer. Changing the returned wrapper's fields therefore does
					// not alter the job's own field.
					return new Unity.Collections.NativeList<Unity.Entities.EntityArchetype>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Entities.EntityArchetype>>.NativeClassPtr, (IntPtr) (void*) __this__));
				}
			}
			
			/// <summary>
			/// Read-only view of the set of entities the job is given; no setter exists, so this
			/// field cannot be replaced from managed code.
			/// </summary>
			public unsafe Unity.Collections.NativeHashSet<Unity.Entities.Entity> EntitiesToFind { 
				get {
					var __this__ = (Unity.Collections.NativeHashSet<Unity.Entities.Entity>*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesToFind));
					// Unlike AllArchetypes, the returned set is copied straight from the field's
					// bytes.
					return *__this__;
				}
			}
			
			/// <summary>
			/// Read-only access to the parallel writer of the result queue.
			/// </summary>
			public unsafe Unity.Collections.NativeQueue<LORMETROEntityRemapping.EntityReference>.ParallelWriter Result { 
				get {
					var __this__ = (Unity.Collections.NativeQueue<LORMETROEntityRemapping.EntityReference>.ParallelWriter*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
					// The parallel writer is returned the same way, copied straight from the
					// field's bytes.
					return *__this__;
				}
			}
			
			/// <summary>
			/// Read-only, with the same boxing path as AllArchetypes, since its type is also a
			/// NativeList.
			/// </summary>
			public unsafe Unity.Collections.NativeList<Unity.Entities.ArchetypeChunk> TempChunkList { 
				get {
					var __this__ = (Unity.Collections.NativeList<Unity.Entities.ArchetypeChunk>*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempChunkList));
					// Boxes the field's bytes with the class pointer for NativeList of
					// ArchetypeChunk, not the one used for the archetype list.
					return new Unity.Collections.NativeList<Unity.Entities.ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Entities.ArchetypeChunk>>.NativeClassPtr, (IntPtr) (void*) __this__));
				}
			}
		}
		
		/// <summary>
		/// Thirteen static method handles for the remapping and reference-finding methods; several
		/// share a name and differ only in their parameter lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemapEntities_Public_Static_Void_World_EntityQuery_NativeHashMap_2_Entity_Entity_NativeArray_1_ComponentType_UInt32_NativeList_1_FailedRemapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapEntityComponent_Public_Static_Boolean_EntityManager_Entity_NativeHashMap_2_Entity_Entity_ComponentType_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_EntityManager_Entity_NativeHashMap_2_Entity_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_EntityManager_Entity_NativeHashMap_2_Entity_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_ArchetypeChunk_NativeHashMap_2_Entity_Entity_EntityTypeHandle_UInt32_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_NativeList_1_FailedRemapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_ArchetypeChunk_NativeHashMap_2_Entity_Entity_EntityTypeHandle_UInt32_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_NativeList_1_FailedRemapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapEntityReferences_Private_Static_Void_NativeHashMap_2_Entity_Entity_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_NativeList_1_FailedRemapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemapEntity_Private_Static_Entity_Entity_Entity_ComponentType_Int32_NativeHashMap_2_Entity_Entity_NativeList_1_FailedRemapping_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryFindEntityOrBlobField_Public_Static_Boolean_Type_Int32_List_1_FieldInfo_byref_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindEntityReferences_Public_Static_NativeList_1_EntityReference_World_NativeHashSet_1_Entity_Allocator_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindEntityReferences_Component_Private_Static_Void_byref_ArchetypeChunk_NativeHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindEntityReferences_Buffer_Private_Static_Void_byref_ArchetypeChunk_NativeHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindEntityReferences_Private_Static_Void_NativeHashSet_1_Entity_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_ParallelWriter_EntityReference_0;
		
		/// <summary>
		/// The static constructor resolves every handle below and stores the class pointer that
		/// FindReferencesJob's own static constructor then reads.
		/// </summary>
		static LORMETROEntityRemapping() {
			// Unlike the two top-level types above, this class is looked up under the ProjectM
			// namespace.
			UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "ProjectM", "LORMETROEntityRemapping");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr);
			// Each handle is resolved by its own token, which keeps same-named overloads apart
			// without any signature matching.
			NativeMethodInfoPtr_RemapEntities_Public_Static_Void_World_EntityQuery_NativeHashMap_2_Entity_Entity_NativeArray_1_ComponentType_UInt32_NativeList_1_FailedRemapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_RemapEntityComponent_Public_Static_Boolean_EntityManager_Entity_NativeHashMap_2_Entity_Entity_ComponentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_EntityManager_Entity_NativeHashMap_2_Entity_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_EntityManager_Entity_NativeHashMap_2_Entity_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663355);
			// This is the second RemapOrdinaryComponents overload, the one taking an
			// ArchetypeChunk by reference; it gets its own token, distinct from the EntityManager
			// overload resolved above.
			NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_ArchetypeChunk_NativeHashMap_2_Entity_Entity_EntityTypeHandle_UInt32_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_NativeList_1_FailedRemapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_ArchetypeChunk_NativeHashMap_2_Entity_Entity_EntityTypeHandle_UInt32_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_NativeList_1_FailedRemapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_RemapEntityReferences_Private_Static_Void_NativeHashMap_2_Entity_Entity_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_NativeList_1_FailedRemapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_RemapEntity_Private_Static_Entity_Entity_Entity_ComponentType_Int32_NativeHashMap_2_Entity_Entity_NativeList_1_FailedRemapping_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_TryFindEntityOrBlobField_Public_Static_Boolean_Type_Int32_List_1_FieldInfo_byref_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663360);
			// The public FindEntityReferences overload, the one taking a World, a set of entities
			// and an Allocator, gets a token separate from the private per-reference overload
			// resolved last.
			NativeMethodInfoPtr_FindEntityReferences_Public_Static_NativeList_1_EntityReference_World_NativeHashSet_1_Entity_Allocator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_FindEntityReferences_Component_Private_Static_Void_byref_ArchetypeChunk_NativeHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_FindEntityReferences_Buffer_Private_Static_Void_byref_ArchetypeChunk_NativeHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_FindEntityReferences_Private_Static_Void_NativeHashSet_1_Entity_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_ParallelWriter_EntityReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr, 100663364);
		}
		
		/// <summary>
		/// Wraps an existing native object; the class is abstract, so this wrapper is only built
		/// around objects that already exist.
		/// </summary>
		public LORMETROEntityRemapping(System.IntPtr pointer) : base(pointer) {}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static unsafe Il2CppSystem.Type Il2CppType {
			get {
				// Reads the stored class pointer, so it is valid only once the static constructor
				// has run, which the runtime ensures before the first access to this static
				// member.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LORMETROEntityRemapping>.NativeClassPtr));
			}
		}
	}
}
