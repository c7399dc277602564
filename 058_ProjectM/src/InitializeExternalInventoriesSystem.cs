/*
 * Exposes a managed wrapper around a native ECS system class in the IL2CPP runtime, so managed
 * code can read and write its fields and call its lifecycle methods. Each static constructor
 * resolves its native class once and caches field and method handles, and every property and
 * method then uses those handles. Properties find a field by adding its native offset to the
 * object's base pointer, then copy struct values in or out directly; object references go through
 * the object pool on read and a GC write barrier on write. Methods are dispatched through the
 * runtime's invoke, and any native exception is rethrown in managed code.
 */
namespace ProjectM;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Stunlock.Core;

public unsafe class InitializeExternalInventoriesSystem : SystemBase
{
	/// <summary>
	/// Native field and method handles shared by all instances; they are filled only by the static
	/// constructor below and read by every accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_22130881_0;
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InitializeExternalInventoriesSystem()
	{
		// The class pointer is stored first because the nested types look themselves up under it,
		// and the constructors allocate from it.
		Il2CppClassPointerStore<InitializeExternalInventoriesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InitializeExternalInventoriesSystem");
		nint classPointer = Il2CppClassPointerStore<InitializeExternalInventoriesSystem>.NativeClassPtr;
		// Runs the native class initializer so the class is ready before its handles are queried
		// or its methods invoked.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(classPointer, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPointer, "__TypeHandle");
		NativeFieldInfoPtr___query_22130881_0 = IL2CPP.GetIl2CppField(classPointer, "__query_22130881_0");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for the handle to point at the intended method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668702);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668703);
		NativeMethodInfoPtr_InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668704);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668705);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668707);
	}

	// ProjectM.InitializeExternalInventoriesSystem.InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job
	public sealed unsafe class InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the nested job's own fields and methods, resolved against the nested class
		/// rather than the outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefabLookup;
		private static readonly nint NativeFieldInfoPtr_entityManager;
		private static readonly nint NativeFieldInfoPtr___this;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_InventoryInstanceElement_0;
		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		static InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job()
		{
			// The nested type is found through the outer class pointer, so this relies on that
			// pointer already being stored.
			Il2CppClassPointerStore<InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeExternalInventoriesSystem>.NativeClassPtr, "InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job");
			nint classPointer = Il2CppClassPointerStore<InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(classPointer, "prefabLookup");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPointer, "entityManager");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPointer, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668708);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668709);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// native constructor.
		/// </summary>
		public InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class; no native constructor body is
		/// invoked here.
		/// </summary>
		public InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeExternalInventoriesSystem_42552635_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		public PrefabLookupMap prefabLookup
		{
			get
			{
				// The field address is the object's base pointer plus the field's native offset,
				// for example base 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion
				// throws if this wrapper has no native object.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup);
				// Returns a copy of the struct, so changing the returned value does not change the
				// native field unless it is passed back through the setter.
				return *(PrefabLookupMap*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup);
				*(PrefabLookupMap*)fieldAddress = value;
			}
		}

		public EntityManager entityManager
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
				// Same offset arithmetic as the lookup map; the EntityManager value is copied out,
				// not referenced.
				return *(EntityManager*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
				*(EntityManager*)fieldAddress = value;
			}
		}

		public InitializeExternalInventoriesSystem __this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// The slot holds a raw object pointer, not an inline struct, so it is read as a
				// pointer first.
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer maps to null, and any other pointer is turned into a managed
				// wrapper by the object pool.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<InitializeExternalInventoriesSystem>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; the
				// non-NotNull conversion lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// ProjectM.InitializeExternalInventoriesSystem.TypeHandle
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RW_BufferTypeHandle;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Explicit offsets lay the struct out to mirror the native layout, so the whole struct can
		/// be copied as raw memory by the __TypeHandle property.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
		/// <summary>
		/// The buffer type handle is held as a raw pointer-sized value at byte 8, directly after
		/// the entity type handle.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_InventoryInstanceElement_RW_BufferTypeHandle;

		static TypeHandle()
		{
			// Like the job type, this nested struct is looked up under the outer class pointer.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeExternalInventoriesSystem>.NativeClassPtr, "TypeHandle");
			nint classPointer = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPointer, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__ProjectM_InventoryInstanceElement_RW_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668710);
		}
	}

	public PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// Reference field: the raw pointer read here is zero or the address of a native
			// PrefabCollectionSystem.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the write barrier, as the job's __this setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TypeHandle __TypeHandle
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			// Copies the whole TypeHandle struct out of the native object; both handles come back
			// as one snapshot.
			return *(TypeHandle*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)fieldAddress = value;
		}
	}

	public Unity.Entities.EntityQuery __query_22130881_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22130881_0);
			// The EntityQuery is copied by value, so the getter and setter move the whole struct
			// between native memory and the caller.
			return *(Unity.Entities.EntityQuery*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22130881_0);
			*(Unity.Entities.EntityQuery*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89584, XrefRangeEnd = 89588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnCreate()
	{
		// Called only for its null check, so a wrapper without a native object throws before any
		// method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method is looked up virtually on the actual native object, so an override in a
		// native subclass runs instead of the base body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		// No arguments are passed; any native exception comes back through the out pointer instead
		// of unwinding.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a captured native exception into a managed throw; a zero pointer means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89588, XrefRangeEnd = 89597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same virtual dispatch as OnCreate, using the cached OnUpdate handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89617, XrefRangeEnd = 89641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same virtual dispatch pattern, using the OnCreateForCompiler handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// ProjectM.InitializeExternalInventoriesSystem
	public InitializeExternalInventoriesSystem(nint pointer) : base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public InitializeExternalInventoriesSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeExternalInventoriesSystem>.NativeClassPtr))
	{
		// The base call has already allocated the native object; this step runs the native
		// constructor body on it.
		nint exception;
		// The cached constructor handle is invoked directly, not through virtual lookup, since
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A failure inside the native constructor surfaces here as a managed exception after the
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
