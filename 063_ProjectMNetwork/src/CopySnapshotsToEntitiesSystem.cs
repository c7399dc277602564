/*
 * Wraps a native ECS system object held by the IL2CPP runtime, so managed code can construct it,
 * drive its lifecycle methods, fetch its entity map and read or write four of its fields. The
 * static constructor resolves the class pointer and the field and method info pointers once, and
 * every other member depends on them. Each method forwards to the native method through
 * il2cpp_runtime_invoke with this wrapper's native pointer, then turns any reported native
 * exception into a managed one. Each property finds its field at the object pointer plus the
 * offset stored in that field's info pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;


namespace ProjectM.Network;
public partial class CopySnapshotsToEntitiesSystem : SystemBase
{
	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CopySnapshotsToEntitiesSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Without this check a failure inside the native constructor would go unnoticed and leave
		// a half-built object behind the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the map by value: the runtime hands back a boxed struct, which is unboxed to a
	/// pointer and dereferenced so the NativeHashMap struct is copied out of the box.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeHashMap<Entity, BitField64> GetCopySnapshotsFromTheseEntities()
	{
		// The result is discarded; the call is kept for its check on this wrapper's native pointer
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_GetCopySnapshotsFromTheseEntities_Internal_NativeHashMap_2_Entity_BitField64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The cast is only correct while the native method returns exactly this
		// NativeHashMap<Entity, BitField64> layout.
		return *(NativeHashMap<Entity, BitField64>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
	/// an override in a native subclass runs rather than this class's own entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407935, XrefRangeEnd = 407953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnCreate, so the runtime object's own override handles
	/// destruction.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407953, XrefRangeEnd = 407962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like the other lifecycle methods; any native exception raised during
	/// the update surfaces here as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407962, XrefRangeEnd = 408022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern, with no arguments passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408030, XrefRangeEnd = 408038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup below takes that pointer as its first argument.
	/// </summary>
	static CopySnapshotsToEntitiesSystem()
	{
		Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "CopySnapshotsToEntitiesSystem");
		// Runs the native class's static initialisation before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr);
		// Field info pointers are found by name; the properties below read their offsets on each
		// access.
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__CopySnapshotsFromTheseEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "_CopySnapshotsFromTheseEntities");
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__ReceivedPrefabReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "_ReceivedPrefabReferences");
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "_WorldFrame");
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "_ModificationSystem");
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "__TypeHandle");
		CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr___query_1565359926_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, "__query_1565359926_0");
		// Method info pointers are found by the number passed to GetIl2CppMethodByToken instead of
		// by name, so a method whose number changes must be updated here.
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_GetCopySnapshotsFromTheseEntities_Internal_NativeHashMap_2_Entity_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663789);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663790);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663791);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663792);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_ConvertReferencesOnDemandForEntities_Private_Void_NativeList_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663793);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663794);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663795);
		CopySnapshotsToEntitiesSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySnapshotsToEntitiesSystem>.NativeClassPtr, 100663796);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor and the
	/// object pool both reach the object through this path.
	/// </summary>
	public CopySnapshotsToEntitiesSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads a raw object pointer stored inline in the native object.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr num = *(IntPtr*)(void*)obj;
			PrefabCollectionSystem result;
			// A zero pointer means the native field holds no object, so the property reports null
			// and creates no wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<PrefabCollectionSystem>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as _PrefabCollectionSystem, only at this field's offset.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__ModificationSystem));
			IntPtr num = *(IntPtr*)(void*)obj;
			ModificationSystem result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ModificationSystem>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as in the other reference setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline, so the getter returns a copy and changing that copy leaves
	/// the native field unchanged until it is assigned back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr___TypeHandle));
		}
		// The setter overwrites the inline bytes directly without a write barrier, since the
		// struct is written as raw memory.
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same inline struct access as __TypeHandle, applied to an EntityQuery.
	/// </summary>
	public unsafe EntityQuery __query_1565359926_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr___query_1565359926_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySnapshotsToEntitiesSystem.NativeFieldInfoPtr___query_1565359926_0)) = value;
		}
	}

	/// <summary>
	/// Field info pointers are zero until the static constructor fills them; each property passes
	/// its pointer to il2cpp_field_get_offset to find its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CopySnapshotsFromTheseEntities;

	private static readonly IntPtr NativeFieldInfoPtr__ReceivedPrefabReferences;

	private static readonly IntPtr NativeFieldInfoPtr__WorldFrame;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1565359926_0;

	/// <summary>
	/// Method info pointers are likewise filled only by the static constructor, and each wrapper
	/// method passes its pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCopySnapshotsFromTheseEntities_Internal_NativeHashMap_2_Entity_BitField64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertReferencesOnDemandForEntities_Private_Void_NativeList_1_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
