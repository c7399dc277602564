/*
 * Exposes a managed proxy for a native ECS system that lives in the IL2CPP runtime. Static
 * constructors resolve native class, field and method handles once; instance members then either
 * read and write fields at runtime-reported offsets on the native object, or forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception in managed code. The nested structs copy
 * native value types byte for byte through explicit layouts. Their static constructors find their
 * native class under the outer class pointer, so they depend on the outer static constructor
 * having set it first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using ProjectM;
namespace ProjectM;

/// <summary>
/// An ECS system whose state lives on the native object: a query, a reference to a
/// ModificationSystem, and a cached type-handle struct. None of it is stored in this managed
/// wrapper; each property goes back to the native memory on every access.
/// </summary>
public class CompressModificationIdsOnLoadSystem : SystemBase
{
	/// <summary>
	/// Pairs an int offset with a fixed 128-byte string. FieldOffset takes bytes 0–3 and FieldName
	/// starts right after at byte 4, so the layout must match the native struct exactly for
	/// by-value copies to be correct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ModificationFieldOffset
	{
		/// <summary>
		/// Runtime field handles filled in by the static constructor below. They are looked up by
		/// name, so a renamed native field would leave them unresolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FieldOffset;

		private static readonly nint NativeFieldInfoPtr_FieldName;

		[FieldOffset(0)]
		public int FieldOffset;

		[FieldOffset(4)]
		public FixedString128Bytes FieldName;

		/// <summary>
		/// Looks up the nested native class by name under the outer class pointer and caches it. It
		/// initializes the native class before fetching field handles so that native static state
		/// exists before anything else touches the type.
		/// </summary>
		static ModificationFieldOffset()
		{
			Il2CppClassPointerStore<ModificationFieldOffset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "ModificationFieldOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificationFieldOffset>.NativeClassPtr);
			NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationFieldOffset>.NativeClassPtr, "FieldOffset");
			NativeFieldInfoPtr_FieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationFieldOffset>.NativeClassPtr, "FieldName");
		}
	}

	/// <summary>
	/// The int sits at byte 0 but the pointer starts at byte 8, not 4, which leaves 4 bytes of
	/// padding so the IntPtr is 8-byte aligned as in the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ComponentInArchetypeWithModificationId
	{
		private static readonly nint NativeFieldInfoPtr_ComponentIndexInArchetype;

		private static readonly nint NativeFieldInfoPtr_ModificationFields;

		[FieldOffset(0)]
		public int ComponentIndexInArchetype;

		[FieldOffset(8)]
		public IntPtr ModificationFields;

		/// <summary>
		/// Same resolution order as the other nested structs: find the nested class under the outer
		/// class pointer, initialize it, then fetch field handles by name.
		/// </summary>
		static ComponentInArchetypeWithModificationId()
		{
			Il2CppClassPointerStore<ComponentInArchetypeWithModificationId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "ComponentInArchetypeWithModificationId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentInArchetypeWithModificationId>.NativeClassPtr);
			NativeFieldInfoPtr_ComponentIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentInArchetypeWithModificationId>.NativeClassPtr, "ComponentIndexInArchetype");
			NativeFieldInfoPtr_ModificationFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentInArchetypeWithModificationId>.NativeClassPtr, "ModificationFields");
		}
	}

	/// <summary>
	/// Wraps one EntityTypeHandle at byte 0, so the managed struct and the native one share the
	/// same size and start.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			// The method is found by metadata token rather than by name. The token only matches
			// the native assembly it was taken from.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665808);
		}
	}

	/// <summary>
	/// Mirrors the native job's memory layout so the struct can be copied to and from native
	/// memory. Each IntPtr is placed 16 bytes after the previous one, so an 8-byte gap follows each
	/// pointer. Those gap bytes count in the struct's size and travel with a by-value copy, but no
	/// field here can read them. ModificationsRegistry starts at 40 and the next field at 216,
	/// which reserves 176 bytes for it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ModificationIdRemappingJob
	{
		private static readonly nint NativeFieldInfoPtr_EntityTypeHandle;

		private static readonly nint NativeFieldInfoPtr_Chunks;

		private static readonly nint NativeFieldInfoPtr_ComponentsWithModificationIdsLookup;

		private static readonly nint NativeFieldInfoPtr_ModificationsRegistry;

		private static readonly nint NativeFieldInfoPtr_RemappedModificationIds;

		private static readonly nint NativeFieldInfoPtr_OldHighestId;

		private static readonly nint NativeFieldInfoPtr_NewHighestId;

		private static readonly nint NativeMethodInfoPtr_InnerExecute_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_FindModificationFieldsInComponent_Private_Void_UnsafeList_1_ModificationFieldOffset_IntPtr_Entity_0;

		private static readonly nint NativeMethodInfoPtr_GetModificationId_Private_Static_ModificationId_ModificationFieldOffset_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_SetModificationId_Private_Static_Void_ModificationFieldOffset_IntPtr_ModificationId_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public EntityTypeHandle EntityTypeHandle;

		[FieldOffset(8)]
		public IntPtr Chunks;

		[FieldOffset(24)]
		public IntPtr ComponentsWithModificationIdsLookup;

		[FieldOffset(40)]
		public ModificationsRegistry ModificationsRegistry;

		[FieldOffset(216)]
		public IntPtr RemappedModificationIds;

		[FieldOffset(232)]
		public IntPtr OldHighestId;

		[FieldOffset(248)]
		public IntPtr NewHighestId;

		/// <summary>
		/// Resolves the job's seven field handles by name and its five method handles by token. All
		/// of this happens after class init, in the same order as the other nested types.
		/// </summary>
		static ModificationIdRemappingJob()
		{
			Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "ModificationIdRemappingJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "EntityTypeHandle");
			NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "Chunks");
			NativeFieldInfoPtr_ComponentsWithModificationIdsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "ComponentsWithModificationIdsLookup");
			NativeFieldInfoPtr_ModificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "ModificationsRegistry");
			NativeFieldInfoPtr_RemappedModificationIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "RemappedModificationIds");
			NativeFieldInfoPtr_OldHighestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "OldHighestId");
			NativeFieldInfoPtr_NewHighestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, "NewHighestId");
			NativeMethodInfoPtr_InnerExecute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, 100665803);
			NativeMethodInfoPtr_FindModificationFieldsInComponent_Private_Void_UnsafeList_1_ModificationFieldOffset_IntPtr_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, 100665804);
			NativeMethodInfoPtr_GetModificationId_Private_Static_ModificationId_ModificationFieldOffset_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, 100665805);
			NativeMethodInfoPtr_SetModificationId_Private_Static_Void_ModificationFieldOffset_IntPtr_ModificationId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, 100665806);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModificationIdRemappingJob>.NativeClassPtr, 100665807);
		}
	}

	/// <summary>
	/// Caches, once per type argument T, a native method pointer for the generic
	/// GetTypesDerivedFrom closed over T. It does this by taking the reflection object of the
	/// generic definition, calling MakeGenericMethod with T's native Type, and converting the
	/// result back to a method pointer. The static initializer reads the outer class's method
	/// handle. It is first reached from the outer class's static GetTypesDerivedFrom&lt;T&gt;, and
	/// calling that method runs the outer static constructor first, so the handle is set by then.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTypesDerivedFrom_Private_Static_IEnumerable_1_Type_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTypesDerivedFrom_Private_Static_IEnumerable_1_Type_0, Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Native handles for this class's fields and methods, each assigned once in the static
	/// constructor at the end of the class. The properties below turn field handles into byte
	/// offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr__ModificationSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetModificationFieldPerType_Private_Static_NativeParallelHashMap_2_Int32_UnsafeList_1_ModificationFieldOffset_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_GetTypesDerivedFrom_Private_Static_IEnumerable_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetModificationIdFieldsInComponent_Private_Static_Void_NativeParallelHashMap_2_Int32_UnsafeList_1_ModificationFieldOffset_List_1_ModificationFieldOffset_Type_StringBuilder_List_1_Int32_List_1_String_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_DisposeModificationFieldPerType_Private_Static_Void_NativeParallelHashMap_2_Int32_UnsafeList_1_ModificationFieldOffset_0;

	private static readonly nint NativeMethodInfoPtr_FindAllModificationFieldsOfType_Private_Static_Void_Type_StringBuilder_List_1_Int32_List_1_String_List_1_ModificationFieldOffset_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// EntityQuery is a struct stored inline in the native object, so both accessors copy it by
	/// value at the field's runtime offset.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			// Returns a copy. Changing the returned query does not change the native field unless
			// it is written back through the setter.
			return *(EntityQuery*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference-typed field: the getter reads a raw object pointer and the setter stores one.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
			// through the object pool instead of allocating a new wrapper each time.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModificationSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, because
			// it places an object reference inside a GC-managed native object and the collector
			// has to be told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the TypeHandle struct by value, the same way as _Query. Edits to the returned copy
	/// need to be assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// </summary>
	public CompressModificationIdsOnLoadSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method on the native object, so an override in
	/// the object's actual native class runs rather than this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52533, XrefRangeEnd = 52565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		// Takes no arguments, so a null argument array is passed. Any native exception comes back
		// in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero exc into a managed exception. Without this line, native failures would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the instance pointer is IntPtr.Zero. The method pointer comes from the per-T
	/// cache, so each distinct T pays the reflection cost once.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52655, RefRangeEnd = 52657, XrefRangeStart = 52634, XrefRangeEnd = 52655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypesDerivedFrom<T>()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypesDerivedFrom_Private_Static_IEnumerable_1_Type_0<T>.Pointer, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result maps to null, so callers must handle a null sequence as well as an empty
		// one.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr);
	}

	/// <summary>
	/// Returns nothing, so any result has to come back through the passed objects. They are handed
	/// over as references to the same native objects, not as copies.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52753, RefRangeEnd = 52754, XrefRangeStart = 52724, XrefRangeEnd = 52753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void FindAllModificationFieldsOfType(Il2CppSystem.Type componentType, Il2CppSystem.Text.StringBuilder fieldNameBuilder, Il2CppSystem.Collections.Generic.List<int> fieldOffsets, Il2CppSystem.Collections.Generic.List<string> fieldNames, Il2CppSystem.Collections.Generic.List<ModificationFieldOffset> modifications)
	{
		IntPtr exc;
		// The five pointers must be in the native parameter order: type, builder, offsets, names,
		// modifications. Swapping two entries would pass a wrong object to the native code.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldNameBuilder);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(fieldOffsets);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(modifications);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllModificationFieldsOfType_Private_Static_Void_Type_StringBuilder_List_1_Int32_List_1_String_List_1_ModificationFieldOffset_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52754, XrefRangeEnd = 52871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52873, XrefRangeEnd = 52879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a raw native instance of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it. It is invoked directly rather than virtually,
	/// because constructors are not dispatched by type.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CompressModificationIdsOnLoadSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member or nested type uses the class pointer. It resolves the class by
	/// assembly, namespace and name, initializes it, then fetches three field handles by name and
	/// ten method handles by token.
	/// </summary>
	static CompressModificationIdsOnLoadSystem()
	{
		Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CompressModificationIdsOnLoadSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "_ModificationSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, "__TypeHandle");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_GetModificationFieldPerType_Private_Static_NativeParallelHashMap_2_Int32_UnsafeList_1_ModificationFieldOffset_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr_GetTypesDerivedFrom_Private_Static_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_GetModificationIdFieldsInComponent_Private_Static_Void_NativeParallelHashMap_2_Int32_UnsafeList_1_ModificationFieldOffset_List_1_ModificationFieldOffset_Type_StringBuilder_List_1_Int32_List_1_String_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_DisposeModificationFieldPerType_Private_Static_Void_NativeParallelHashMap_2_Int32_UnsafeList_1_ModificationFieldOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_FindAllModificationFieldsOfType_Private_Static_Void_Type_StringBuilder_List_1_Int32_List_1_String_List_1_ModificationFieldOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressModificationIdsOnLoadSystem>.NativeClassPtr, 100665802);
	}
}
