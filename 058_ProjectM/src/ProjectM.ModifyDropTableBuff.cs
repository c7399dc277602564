/*
 * Managed wrappers that reach native IL2CPP classes and structs through raw pointers. Each static
 * constructor resolves its native class and stores the pointer in Il2CppClassPointerStore, then
 * looks up field and method handles by name or token; every instance member depends on those
 * handles. Instance constructors allocate a native object, wrap it, and run the native
 * constructor. Properties read and write reference fields at offsets reported by the runtime. Bake
 * and GetRequiredNetworked pack their argument into a one-slot array and dispatch to the native
 * virtual method, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Wraps a native gameplay script class with a single reference field and a nested Baker, and
	/// adds no managed logic beyond forwarding to native code.
	/// </summary>
	public class ModifyConsumeBloodTypeBuffComponent : ProjectM.Scripting.GameplayScriptBehaviour
	{
		/// <summary>
		/// Native field handle resolved by name in the static constructor; the UnitBloodTypePrefab
		/// accessors ask the runtime for its byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UnitBloodTypePrefab;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up by metadata token; the managed
		/// parameterless constructor invokes it after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native instance via il2cpp_object_new, binds it to this wrapper
		/// through the pointer constructor, and only then runs the native constructor on it, so the
		/// object exists before its initializer runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe ModifyConsumeBloodTypeBuffComponent()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A nonzero exception pointer set by the invoke is turned into a managed exception
			// here, so a failing native constructor surfaces to the caller instead of leaving a
			// half-initialized object unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must run before any instance member is used, because the field offset lookup and
		/// constructor invocation read the handles stored here.
		/// </summary>
		static ModifyConsumeBloodTypeBuffComponent()
		{
			// The class is found by assembly, namespace and type name; the result is shared
			// through the generic pointer store, which the nested Baker also reads.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyConsumeBloodTypeBuffComponent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent>.NativeClassPtr);
			NativeFieldInfoPtr_UnitBloodTypePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent>.NativeClassPtr, "UnitBloodTypePrefab");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent>.NativeClassPtr, 100669303);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// parameterless constructor chains through this one.
		/// </summary>
		public ModifyConsumeBloodTypeBuffComponent(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field accessed directly in native memory rather than through a native getter
		/// or setter method.
		/// </summary>
		public unsafe ProjectM.UI.UnitBloodTypeAuthoring UnitBloodTypePrefab
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the field handle; the NotNull conversion makes a dead or null
				// wrapper fail here rather than read from address zero plus offset.
				void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBloodTypePrefab));
				nint num = *(nint*)fieldPtr;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the native pointer.
				return (num == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.UI.UnitBloodTypeAuthoring>(num);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the native collector records the new reference; the value uses the plain
				// Il2CppObjectBaseToPtr conversion, unlike the NotNull conversion used for this.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBloodTypePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested baker for the component, resolved as a nested type of the outer class rather than
		/// by namespace lookup.
		/// </summary>
		public class Baker : Unity.Entities.Baker<ProjectM.ModifyConsumeBloodTypeBuffComponent>
		{
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyConsumeBloodTypeBuffComponent_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Forwards baking of the given authoring component to the native Bake override.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97456, XrefRangeEnd = 97477)]
			public override unsafe void Bake(ProjectM.ModifyConsumeBloodTypeBuffComponent authoring)
			{
				// Result is discarded; the call only validates that this wrapper still points at a
				// native object before any arguments are built.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the native pointer of the single argument, matching the
				// Bake signature.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
				nint exception;
				// Looks up the virtual method on the runtime class of this object, so an override
				// in a native subclass runs instead of the base implementation.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyConsumeBloodTypeBuffComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the outer class constructor, but using the
			/// Baker class pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97477, XrefRangeEnd = 97478)]
			public unsafe Baker()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent.Baker>.NativeClassPtr))
			{
				nint exception;
				void** args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Baker()
			{
				// Uses the outer class pointer as the parent to search for the nested Baker, so it
				// reads the value the outer static constructor stores.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent>.NativeClassPtr, "Baker");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent.Baker>.NativeClassPtr);
				// Bake and the constructor are resolved by consecutive tokens on the nested class;
				// both handles must be set before either instance member is called.
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyConsumeBloodTypeBuffComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent.Baker>.NativeClassPtr, 100669304);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuffComponent.Baker>.NativeClassPtr, 100669305);
			}

			public Baker(System.IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
	/// <summary>
	/// Blittable struct whose explicit layout matches the native struct, so values can be copied
	/// between managed and native memory as raw bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ModifyDropTableBuff
	{
		private static readonly nint NativeFieldInfoPtr_DropTable;

		/// <summary>
		/// The only field, placed at offset zero, so the struct is exactly one PrefabGUID in size
		/// and layout.
		/// </summary>
		[FieldOffset(0)]
		public Stunlock.Core.PrefabGUID DropTable;

		/// <summary>
		/// Resolves the native struct class and its field handle; the field itself is read and
		/// written directly through the explicit layout, not through this handle.
		/// </summary>
		static ModifyDropTableBuff()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyDropTableBuff");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuff>.NativeClassPtr);
			NativeFieldInfoPtr_DropTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuff>.NativeClassPtr, "DropTable");
		}
	}
	/// <summary>
	/// Authoring behaviour that holds a list of drop table assets and forwards network requirement
	/// gathering and baking to native code.
	/// </summary>
	public class ModifyDropTableBuffAuthoring : StunlockBehaviour
	{
		/// <summary>
		/// Handle for the DropTableAssets field, used by the property accessors to find the field
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DropTableAssets;

		private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes the synced collection to the native override, which uses it to gather networking
		/// requirements; dispatch is virtual on the runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97520, XrefRangeEnd = 97523)]
		public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot filled with the native pointer of the synced collection.
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
			nint exception;
			// Resolving through il2cpp_object_get_virtual_method ensures a subclass override in
			// native code is the one invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native authoring object, wraps it, runs the native parameterless
		/// constructor, then rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe ModifyDropTableBuffAuthoring()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr))
		{
			nint exception;
			void** args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class by name, then the field by name and the two methods by token, all
		/// stored for the instance members below.
		/// </summary>
		static ModifyDropTableBuffAuthoring()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyDropTableBuffAuthoring");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr);
			NativeFieldInfoPtr_DropTableAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr, "DropTableAssets");
			NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr, 100669306);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr, 100669307);
		}

		public ModifyDropTableBuffAuthoring(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// List reference stored in a native field; reads yield a pooled wrapper or null, writes
		/// replace the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring> DropTableAssets
		{
			get
			{
				// Address of the field computed as object pointer plus runtime-reported offset; a
				// released wrapper throws here instead of dereferencing.
				void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropTableAssets));
				nint num = *(nint*)fieldPtr;
				// A zero pointer means no list is assigned and yields null rather than an empty
				// list.
				return (num == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropTableDataAuthoring>>(num);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field keeps the native GC aware that the
				// object now references the new list.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropTableAssets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Baker nested in the authoring class; resolved through the authoring class pointer as its
		/// parent.
		/// </summary>
		public class Baker : Unity.Entities.Baker<ProjectM.ModifyDropTableBuffAuthoring>
		{
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyDropTableBuffAuthoring_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native Bake turns the authoring object into runtime data; this wrapper only packs
			/// the argument and dispatches virtually.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97478, XrefRangeEnd = 97519)]
			public override unsafe void Bake(ProjectM.ModifyDropTableBuffAuthoring authoring)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
				nint exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyDropTableBuffAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97519, XrefRangeEnd = 97520)]
			public unsafe Baker()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring.Baker>.NativeClassPtr))
			{
				nint exception;
				void** args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the outer authoring class pointer to locate the nested Baker, then initializes
			/// it and caches the Bake and constructor handles.
			/// </summary>
			static Baker()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring>.NativeClassPtr, "Baker");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring.Baker>.NativeClassPtr);
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_ModifyDropTableBuffAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring.Baker>.NativeClassPtr, 100669308);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyDropTableBuffAuthoring.Baker>.NativeClassPtr, 100669309);
			}

			public Baker(System.IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
	/// <summary>
	/// Blittable struct pairing each category value with a ModificationId, laid out in fixed 4-byte
	/// steps to match the native struct byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ModifyEntityCategoryBuff
	{
		private static readonly nint NativeFieldInfoPtr_MainCategory;

		private static readonly nint NativeFieldInfoPtr_MainCategoryModId;

		private static readonly nint NativeFieldInfoPtr_UnitCategory;

		private static readonly nint NativeFieldInfoPtr_UnitCategoryModId;

		private static readonly nint NativeFieldInfoPtr_StructureCategory;

		private static readonly nint NativeFieldInfoPtr_StructureCategoryModId;

		private static readonly nint NativeFieldInfoPtr_MaterialCategory;

		private static readonly nint NativeFieldInfoPtr_MaterialCategoryModId;

		private static readonly nint NativeFieldInfoPtr_ResourceLevel;

		private static readonly nint NativeFieldInfoPtr_ResourceLevelModId;

		/// <summary>
		/// Each value sits 4 bytes before its ModificationId, so each pair spans 8 bytes:
		/// MainCategory at 0 and its id at 4, up to ResourceLevel at 32 and its id at 36, making
		/// the struct 40 bytes.
		/// </summary>
		[FieldOffset(0)]
		public MainEntityCategory MainCategory;

		[FieldOffset(4)]
		public ModificationId MainCategoryModId;

		[FieldOffset(8)]
		public UnitCategory UnitCategory;

		[FieldOffset(12)]
		public ModificationId UnitCategoryModId;

		[FieldOffset(16)]
		public StructureCategory StructureCategory;

		[FieldOffset(20)]
		public ModificationId StructureCategoryModId;

		[FieldOffset(24)]
		public MaterialCategory MaterialCategory;

		[FieldOffset(28)]
		public ModificationId MaterialCategoryModId;

		/// <summary>
		/// Unlike the other values this one is a plain int rather than a category type, but it
		/// follows the same value-then-ModificationId pattern.
		/// </summary>
		[FieldOffset(32)]
		public int ResourceLevel;

		[FieldOffset(36)]
		public ModificationId ResourceLevelModId;

		/// <summary>
		/// Resolves the native struct class and one handle per field by name; the fields are
		/// accessed through the explicit layout, so these handles are not needed to read or write
		/// them.
		/// </summary>
		static ModifyEntityCategoryBuff()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyEntityCategoryBuff");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr);
			NativeFieldInfoPtr_MainCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "MainCategory");
			NativeFieldInfoPtr_MainCategoryModId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "MainCategoryModId");
			NativeFieldInfoPtr_UnitCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "UnitCategory");
			NativeFieldInfoPtr_UnitCategoryModId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "UnitCategoryModId");
			NativeFieldInfoPtr_StructureCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "StructureCategory");
			NativeFieldInfoPtr_StructureCategoryModId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "StructureCategoryModId");
			NativeFieldInfoPtr_MaterialCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "MaterialCategory");
			NativeFieldInfoPtr_MaterialCategoryModId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "MaterialCategoryModId");
			NativeFieldInfoPtr_ResourceLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "ResourceLevel");
			NativeFieldInfoPtr_ResourceLevelModId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyEntityCategoryBuff>.NativeClassPtr, "ResourceLevelModId");
		}
	}
}
