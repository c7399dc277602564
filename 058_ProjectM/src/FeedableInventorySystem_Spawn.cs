/*
 * Exposes a native IL2CPP ECS system class, its nested TypeHandle struct and a nested job value
 * type to managed code, without keeping any data on the managed side. Each static constructor
 * first finds its native class pointer and initializes that class. Nested types are found through
 * the outer class's pointer, so that pointer must already be stored. It then caches field-info
 * pointers by name and method-info pointers by metadata token. Property accessors use the field
 * pointers to find and read or write memory inside the native object, and the lifecycle methods
 * pass control to the native implementations through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

public class FeedableInventorySystem_Spawn : SystemBase
{
	/// <summary>
	/// Explicit layout places the entity type handle at byte 0 and the component handle at byte 8.
	/// This must match the native struct, because __TypeHandle copies the whole struct's bytes to
	/// and from the native field; the component handle is kept only as a raw IntPtr.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FeedableInventory_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_FeedableInventory_RW_ComponentTypeHandle;

		/// <summary>
		/// Looks up the nested class by the name "TypeHandle" under the outer class's pointer, then
		/// resolves both fields by name and AssignHandles by token, all against that nested class
		/// pointer.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_FeedableInventory_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_FeedableInventory_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668732);
		}
	}

	/// <summary>
	/// Managed reference wrapper over a native value type. An instance holds a pointer to the
	/// native object, and each property reads or writes one field at the offset the runtime reports
	/// for it.
	/// </summary>
	public sealed class FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		public unsafe PrefabLookupMap prefabLookupMap
		{
			get
			{
				// The field address is the object's base pointer plus the runtime field offset.
				// Dereferencing it returns a copy of the struct, so changing the returned value
				// leaves the native field unchanged until it is assigned back through the setter.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap);
				return *(PrefabLookupMap*)(void*)num;
			}
			set
			{
				// Value-type fields are stored as a plain byte copy with no write barrier, because
				// they hold no managed references that the native collector tracks.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap);
				*(PrefabLookupMap*)(void*)num = value;
			}
		}

		public unsafe EntityManager entityManager
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
				return *(EntityManager*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
				*(EntityManager*)(void*)num = value;
			}
		}

		public unsafe FeedableInventorySystem_Spawn __this
		{
			get
			{
				// The field holds a native object pointer. When it is zero the getter returns
				// null; otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<FeedableInventorySystem_Spawn>(num2);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// raw store, so the native garbage collector's write barrier records the new
				// reference.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FeedableInventory_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Resolves the job type as a nested class of FeedableInventorySystem_Spawn, then caches
		/// its three fields by name and its two methods by token for the accessors and any later
		/// invocation.
		/// </summary>
		static FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, "FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FeedableInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr, 100668730);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr, 100668731);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the job type with il2cpp_object_new and wraps it.
		/// No native constructor is invoked here.
		/// </summary>
		public FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1433501649_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same pattern as the job's __this property: a zero pointer reads as null, and writes go
	/// through the collector's write barrier.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle by value, which is correct only because the struct's explicit
	/// layout mirrors the native one.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)(void*)num = value;
		}
	}

	/// <summary>
	/// Returns a copy of the native EntityQuery field, and the setter overwrites it in place. Other
	/// members of this class do not assign it.
	/// </summary>
	public unsafe EntityQuery __query_1433501649_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1433501649_0);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1433501649_0);
			*(EntityQuery*)(void*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89829, XrefRangeEnd = 89833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The returned pointer is discarded. No arguments are passed, so the argument array is a
		// null pointer. il2cpp_object_get_virtual_method picks the override for the object's
		// actual native class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception comes back through exc and is raised here as a managed exception.
		// Without this line the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89833, XrefRangeEnd = 89842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		// Dispatches virtually to the native update, so a native subclass's override runs instead
		// of this class's own method. Like OnCreate, it takes no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89860, XrefRangeEnd = 89882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		// Uses the same virtual dispatch and exception handling as OnCreate and OnUpdate, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The constructor's method pointer is invoked directly, not
	/// through a virtual lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedableInventorySystem_Spawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr))
	{
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, then caches three field
	/// pointers by name and six method pointers by token. Every accessor and method above reads
	/// these cached values, and the nested types' static constructors read the class pointer stored
	/// here.
	/// </summary>
	static FeedableInventorySystem_Spawn()
	{
		Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FeedableInventorySystem_Spawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1433501649_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, "__query_1433501649_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr_FeedableInventorySystem_Spawn_BF1DE58_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedableInventorySystem_Spawn>.NativeClassPtr, 100668729);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native system object and does not run the
	/// native constructor.
	/// </summary>
	public FeedableInventorySystem_Spawn(IntPtr pointer)
		: base(pointer)
	{
	}
}
