/*
 * Binds managed proxies to a native remapping class and its nested types through Il2CppInterop.
 * The outer static constructor finds the class by assembly, namespace and name, runs its native
 * class initializer, and then resolves one native method pointer per method by metadata token.
 * Each nested struct's static constructor finds its own native type through the outer class
 * pointer, so the outer pointer has to be set first. Private generic store classes close the open
 * generic method pointers over concrete type arguments, once per closed generic type. The
 * explicit-layout structs place their fields at fixed byte offsets that line up with the native
 * layouts.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Unity.Entities;
using global::Unity.Collections;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Core;

/// <summary>
/// Managed view of the native LORMETROFieldRemapping class. Every member resolves to the native class
/// registered in this static constructor, so nothing here works until that class has been found in
/// the loaded runtime.
/// </summary>
public abstract class LORMETROFieldRemapping : Il2CppSystem.Object
{
	/// <summary>
	/// The order matters. The class pointer is stored first because every later token lookup passes
	/// it in. The native class initializer then runs before any method is resolved. Every static
	/// readonly method pointer below is assigned only here, which C# allows for readonly statics
	/// inside the static constructor.
	/// </summary>
	static unsafe LORMETROFieldRemapping()
	{
		// The class is stored in the per-type pointer store. The nested structs and the generic
		// store classes read it from there, so all of them depend on this line having run.
		Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Stunlock.Core", "LORMETROFieldRemapping");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr);
		// For the generic methods, the pointer resolved by token is the open generic definition.
		// It cannot be invoked as it stands and is only the input that the matching
		// MethodInfoStoreGeneric class closes over concrete type arguments.
		NativeMethodInfoPtr_RemapFields_Public_Static_Void_byref_TFieldLookup_World_EntityQuery_NativeParallelHashMap_2_T_T_NativeArray_1_ComponentType_UInt32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663364);
		// RemapEntityComponent takes an Entity-to-Entity map and no type parameters. Its pointer
		// is therefore already complete and needs no generic store class.
		NativeMethodInfoPtr_RemapEntityComponent_Public_Static_Boolean_EntityManager_Entity_NativeParallelHashMap_2_Entity_Entity_ComponentType_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_Int32_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663367);
		// This is a second RemapOrdinaryComponents overload. It works on an ArchetypeChunk with an
		// EntityTypeHandle and collects failures in a list. Overloads share a name but have
		// different tokens, so each one gets its own pointer field.
		NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_RemapEntityReferences_Private_Static_Void_byref_TFieldLookup_NativeParallelHashMap_2_T_T_Entity_ComponentType_Int32_ptr_Byte_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_RemapField_Private_Static_T_T_Entity_ComponentType_Int32_NativeParallelHashMap_2_T_T_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_TryFindFieldOfType_Public_Static_Boolean_Type_Int32_List_1_FieldInfo_byref_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663372);
		// GetAllReferencesFromEntities and FindEntityReferences both return a NativeList of
		// EntityReference and take an Allocator. The first starts from an array of entities and
		// the second from a hash set of entities.
		NativeMethodInfoPtr_GetAllReferencesFromEntities_Public_Static_NativeList_1_EntityReference_World_NativeArray_1_Entity_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_FindEntityReferences_Public_Static_NativeList_1_EntityReference_World_NativeParallelHashSet_1_Entity_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_FindEntityReferences_Component_Private_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_FindEntityReferences_Buffer_Private_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_FindEntityReferences_Private_Static_Void_NativeParallelHashSet_1_Entity_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_ParallelWriter_EntityReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, 100663377);
	}

	/// <summary>
	/// This wraps an existing native object given by its pointer and passes it to the
	/// Il2CppSystem.Object base. Because the class is abstract, it cannot be created directly with
	/// this constructor.
	/// </summary>
	public LORMETROFieldRemapping(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Records one field value that could not be remapped: the owning entity, the component type,
	/// the value of type T, and an int offset. The unmanaged constraint keeps T a plain value type,
	/// so the record can sit in the native lists that the remap methods take.
	/// </summary>
	public struct FailedRemapping<T> where T : unmanaged
	{
		/// <summary>
		/// These field handles are resolved by name in the static constructor. C# gives every
		/// closed FailedRemapping&lt;T&gt; its own copy of these statics, so each T resolves its
		/// own native fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EntityOwner;

		private static readonly nint NativeFieldInfoPtr_ComponentType;

		private static readonly nint NativeFieldInfoPtr_FailedRemappedFieldValue;

		private static readonly nint NativeFieldInfoPtr_FieldOffset;

		/// <summary>
		/// Each closed FailedRemapping&lt;T&gt; runs this constructor once. It reads the outer
		/// class pointer and T's class pointer, so both must already be registered.
		/// </summary>
		static FailedRemapping()
		{
			// Builds the native closed generic type in steps. It finds the nested open type
			// "FailedRemapping`1" inside the outer class, converts it and T's class to
			// Il2CppSystem.Type objects, applies MakeGenericType, and turns the resulting type
			// handle back into a class pointer. For example, using T = Entity yields the native
			// FailedRemapping of Entity.
			Il2CppClassPointerStore<LORMETROFieldRemapping.FailedRemapping<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, "FailedRemapping`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native initializer for the closed type has to run before its fields are queried
			// by name on the next lines.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LORMETROFieldRemapping.FailedRemapping<T>>.NativeClassPtr);
			NativeFieldInfoPtr_EntityOwner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FailedRemapping<T>>.NativeClassPtr, "EntityOwner");
			NativeFieldInfoPtr_ComponentType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FailedRemapping<T>>.NativeClassPtr, "ComponentType");
			NativeFieldInfoPtr_FailedRemappedFieldValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FailedRemapping<T>>.NativeClassPtr, "FailedRemappedFieldValue");
			NativeFieldInfoPtr_FieldOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FailedRemapping<T>>.NativeClassPtr, "FieldOffset");
		}

		/// <summary>
		/// These four public fields hold the data itself. The static handles above only locate the
		/// matching native fields.
		/// </summary>
		public global::Unity.Entities.Entity EntityOwner;

		public global::Unity.Entities.ComponentType ComponentType;

		public T FailedRemappedFieldValue;

		public int FieldOffset;
	}

	/// <summary>
	/// Explicit offsets fix the byte layout. Entity is two ints (Index and Version), which is 8
	/// bytes, and ComponentType is a type index plus an access mode, also 8 bytes. So EntityOwner
	/// takes bytes 0–7, EntityTarget 8–15, ComponentType 16–23, and the int FieldOffset starts at
	/// 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityReference
	{
		private static readonly nint NativeFieldInfoPtr_EntityOwner;

		private static readonly nint NativeFieldInfoPtr_EntityTarget;

		private static readonly nint NativeFieldInfoPtr_ComponentType;

		private static readonly nint NativeFieldInfoPtr_FieldOffset;

		static EntityReference()
		{
			// EntityReference is not generic, so its native type is found directly by its nested
			// name. No MakeGenericType step is needed here, unlike FailedRemapping.
			Il2CppClassPointerStore<LORMETROFieldRemapping.EntityReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, "EntityReference");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LORMETROFieldRemapping.EntityReference>.NativeClassPtr);
			NativeFieldInfoPtr_EntityOwner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.EntityReference>.NativeClassPtr, "EntityOwner");
			NativeFieldInfoPtr_EntityTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.EntityReference>.NativeClassPtr, "EntityTarget");
			NativeFieldInfoPtr_ComponentType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.EntityReference>.NativeClassPtr, "ComponentType");
			NativeFieldInfoPtr_FieldOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.EntityReference>.NativeClassPtr, "FieldOffset");
		}

		/// <summary>
		/// The FieldOffset attribute here is the System.Runtime.InteropServices attribute. It is
		/// separate from the int field named FieldOffset declared at byte 24.
		/// </summary>
		[FieldOffset(0)]
		public global::Unity.Entities.Entity EntityOwner;

		[FieldOffset(8)]
		public global::Unity.Entities.Entity EntityTarget;

		[FieldOffset(16)]
		public global::Unity.Entities.ComponentType ComponentType;

		/// <summary>
		/// At offset 24 the int follows directly after the 8-byte ComponentType that starts at 16,
		/// leaving no gap between them.
		/// </summary>
		[FieldOffset(24)]
		public int FieldOffset;
	}

	/// <summary>
	/// Mirrors a native job struct by fixed offsets. The field at 16 is exposed only as an IntPtr,
	/// yet the next field starts at 40. The bytes from 24 to 39 therefore belong to that native
	/// field but have no managed field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetAllEntityReferencesInEntitiesJob
	{
		/// <summary>
		/// As with the other nested structs, these field and method handles are resolved in the
		/// static constructor below, which finds the native type through the outer class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SourceEntities;

		private static readonly nint NativeFieldInfoPtr_Result;

		private static readonly nint NativeFieldInfoPtr_EntityComponentStore;

		/// <summary>
		/// The method handles cover Execute with an int argument plus three private helpers: a
		/// component form, a buffer form and a static form taking a byte pointer. All are resolved
		/// by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAllEntityReferences_Component_Private_Void_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0;

		private static readonly nint NativeMethodInfoPtr_GetAllEntityReferences_Buffer_Private_Void_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0;

		private static readonly nint NativeMethodInfoPtr_GetAllEntityReferences_Private_Static_Void_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_ParallelWriter_EntityReference_0;

		static unsafe GetAllEntityReferencesInEntitiesJob()
		{
			// Like EntityReference, this non-generic nested type is looked up by name inside the
			// outer class, so the outer static constructor must have set its pointer first.
			Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, "GetAllEntityReferencesInEntitiesJob");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr);
			NativeFieldInfoPtr_SourceEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, "SourceEntities");
			NativeFieldInfoPtr_Result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, "Result");
			NativeFieldInfoPtr_EntityComponentStore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, "EntityComponentStore");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_GetAllEntityReferences_Component_Private_Void_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_GetAllEntityReferences_Buffer_Private_Void_Entity_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_GetAllEntityReferences_Private_Static_Void_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_ParallelWriter_EntityReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping.GetAllEntityReferencesInEntitiesJob>.NativeClassPtr, 100663381);
		}

		/// <summary>
		/// A NativeArray occupies 16 bytes here, offsets 0–15, which is why Result begins at 16.
		/// </summary>
		[FieldOffset(0)]
		public global::Unity.Collections.NativeArray<global::Unity.Entities.Entity> SourceEntities;

		/// <summary>
		/// Only the first pointer-sized word of the native Result field is visible through this
		/// IntPtr. Reading or writing it gives the raw word and nothing more.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr Result;

		/// <summary>
		/// A raw pointer to the entity component store, 8 bytes at offset 40. It requires an unsafe
		/// context to use.
		/// </summary>
		[FieldOffset(40)]
		public unsafe global::Unity.Entities.EntityComponentStore* EntityComponentStore;
	}

	/// <summary>
	/// Mirrors another native job struct by offsets. Worked from the gaps: EntityTypeHandle spans
	/// 8–15, AllArchetypes 16–23, EntitiesToFind 24–39 (16 bytes), Result 40–63 (24 bytes), and
	/// TempChunkList starts at 64. Each IntPtr exposes just the first 8 bytes of its native field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FindReferencesJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityComponentStore;

		private static readonly nint NativeFieldInfoPtr_EntityTypeHandle;

		private static readonly nint NativeFieldInfoPtr_AllArchetypes;

		private static readonly nint NativeFieldInfoPtr_EntitiesToFind;

		private static readonly nint NativeFieldInfoPtr_Result;

		private static readonly nint NativeFieldInfoPtr_TempChunkList;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		/// <summary>
		/// Resolves six native fields by name and the Execute method by token, all against the
		/// nested class pointer found on the first line.
		/// </summary>
		static unsafe FindReferencesJob()
		{
			Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LORMETROFieldRemapping>.NativeClassPtr, "FindReferencesJob");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityComponentStore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, "EntityComponentStore");
			NativeFieldInfoPtr_EntityTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, "EntityTypeHandle");
			NativeFieldInfoPtr_AllArchetypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, "AllArchetypes");
			NativeFieldInfoPtr_EntitiesToFind = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, "EntitiesToFind");
			NativeFieldInfoPtr_Result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, "Result");
			NativeFieldInfoPtr_TempChunkList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, "TempChunkList");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LORMETROFieldRemapping.FindReferencesJob>.NativeClassPtr, 100663382);
		}

		/// <summary>
		/// This pointer sits at offset 0, while the other job struct places the same store pointer
		/// at 40. The two layouts are independent, and each must match its own native type.
		/// </summary>
		[FieldOffset(0)]
		public unsafe global::Unity.Entities.EntityComponentStore* EntityComponentStore;

		[FieldOffset(8)]
		public global::Unity.Entities.EntityTypeHandle EntityTypeHandle;

		[FieldOffset(16)]
		public IntPtr AllArchetypes;

		[FieldOffset(24)]
		public IntPtr EntitiesToFind;

		[FieldOffset(40)]
		public IntPtr Result;

		[FieldOffset(64)]
		public IntPtr TempChunkList;
	}

	/// <summary>
	/// Closes RemapFields over TFieldLookup and T. The Pointer initializer gets the reflection
	/// MethodInfo of the open method, applies MakeGenericMethod with the native types of both
	/// arguments, and converts the result back to a method pointer. Reading the outer private
	/// static triggers the outer static constructor first, so the open pointer is set by then. Both
	/// type arguments need registered class pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapFields_Public_Static_Void_byref_TFieldLookup_World_EntityQuery_NativeParallelHashMap_2_T_T_NativeArray_1_ComponentType_UInt32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0<TFieldLookup, T>
	{
		/// <summary>
		/// The static initializer runs once per closed type. For example, every &lt;TFieldLookup,
		/// Entity&gt; pairing shares one Pointer, while a different T builds and caches a separate
		/// one.
		/// </summary>
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapFields_Public_Static_Void_byref_TFieldLookup_World_EntityQuery_NativeParallelHashMap_2_T_T_NativeArray_1_ComponentType_UInt32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFieldLookup>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same closing pattern, for the RemapOrdinaryComponents overload that takes an EntityManager
	/// and an Entity. It needs its own store class because it starts from its own open pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_MissingRemappingHandling_0<TFieldLookup, T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFieldLookup>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the RemapBuffer overload that takes an EntityManager and an Entity. Compared with the
	/// ordinary-component form, its signature has one more int argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapBuffer_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_Int32_MissingRemappingHandling_0<TFieldLookup, T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_Int32_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFieldLookup>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the chunk-based RemapOrdinaryComponents overload. This form takes an ArchetypeChunk
	/// by reference, an EntityTypeHandle, a uint, two ints and a failure list of
	/// FailedRemapping&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0<TFieldLookup, T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFieldLookup>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the chunk-based RemapBuffer overload. Its parameter list matches the chunk-based
	/// ordinary-component form, but it starts from a different open pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapBuffer_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0<TFieldLookup, T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFieldLookup>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes RemapEntityReferences. Its signature includes a byte pointer, so a call through the
	/// closed pointer hands raw memory to the native method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapEntityReferences_Private_Static_Void_byref_TFieldLookup_NativeParallelHashMap_2_T_T_Entity_ComponentType_Int32_ptr_Byte_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0<TFieldLookup, T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapEntityReferences_Private_Static_Void_byref_TFieldLookup_NativeParallelHashMap_2_T_T_Entity_ComponentType_Int32_ptr_Byte_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFieldLookup>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// RemapField has a single type parameter, so the generic argument array has exactly one
	/// element, T's native type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemapField_Private_Static_T_T_Entity_ComponentType_Int32_NativeParallelHashMap_2_T_T_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemapField_Private_Static_T_T_Entity_ComponentType_Int32_NativeParallelHashMap_2_T_T_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// TryFindFieldOfType also closes over a single T. The result is cached per T in the same way
	/// as the two-argument stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryFindFieldOfType_Public_Static_Boolean_Type_Int32_List_1_FieldInfo_byref_Type_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFindFieldOfType_Public_Static_Boolean_Type_Int32_List_1_FieldInfo_byref_Type_0, Il2CppClassPointerStore<global::Stunlock.Core.LORMETROFieldRemapping>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The generic entries in this block hold open definitions, which the store classes above
	/// close. The non-generic entries are complete method pointers as resolved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemapFields_Public_Static_Void_byref_TFieldLookup_World_EntityQuery_NativeParallelHashMap_2_T_T_NativeArray_1_ComponentType_UInt32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapEntityComponent_Public_Static_Boolean_EntityManager_Entity_NativeParallelHashMap_2_Entity_Entity_ComponentType_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_TFieldLookup_EntityManager_Entity_NativeParallelHashMap_2_T_T_ComponentType_Int32_Int32_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapOrdinaryComponents_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapBuffer_Private_Static_Void_byref_TFieldLookup_byref_ArchetypeChunk_NativeParallelHashMap_2_T_T_EntityTypeHandle_UInt32_ComponentType_Int32_Int32_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapEntityReferences_Private_Static_Void_byref_TFieldLookup_NativeParallelHashMap_2_T_T_Entity_ComponentType_Int32_ptr_Byte_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_RemapField_Private_Static_T_T_Entity_ComponentType_Int32_NativeParallelHashMap_2_T_T_NativeList_1_FailedRemapping_1_T_MissingRemappingHandling_0;

	private static readonly nint NativeMethodInfoPtr_TryFindFieldOfType_Public_Static_Boolean_Type_Int32_List_1_FieldInfo_byref_Type_0;

	/// <summary>
	/// These two pointers are not generic and have no store class. The same applies to the three
	/// FindEntityReferences helpers after them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAllReferencesFromEntities_Public_Static_NativeList_1_EntityReference_World_NativeArray_1_Entity_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_FindEntityReferences_Public_Static_NativeList_1_EntityReference_World_NativeParallelHashSet_1_Entity_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_FindEntityReferences_Component_Private_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0;

	private static readonly nint NativeMethodInfoPtr_FindEntityReferences_Buffer_Private_Static_Void_byref_ArchetypeChunk_NativeParallelHashSet_1_Entity_EntityTypeHandle_ComponentType_Int32_ptr_EntityOffsetInfo_Int32_ParallelWriter_EntityReference_0;

	private static readonly nint NativeMethodInfoPtr_FindEntityReferences_Private_Static_Void_NativeParallelHashSet_1_Entity_Entity_ComponentType_ptr_EntityOffsetInfo_Int32_ptr_Byte_ParallelWriter_EntityReference_0;

	/// <summary>
	/// The native side receives only the underlying integers, 0 and 1. Renumbering these members
	/// would change which value crosses over without any compile error.
	/// </summary>
	public enum MissingRemappingHandling
	{
		KeepValue = 0,
		SetToNull = 1
	}
}
