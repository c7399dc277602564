/*
 * Supplies StructLayout, which is applied to the nested TypeHandle struct at the end of the class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed proxy over a native ECS system object that lives in the IL2CPP runtime. It holds no
/// managed state of its own. Each property reads or writes the native object's memory at an offset
/// the runtime reports for a named field. Each method asks the runtime to invoke the matching
/// native method on the same object. The static constructor fills in every handle these members
/// use, so it must finish before any instance member is touched.
/// </summary>
public class SpellSchoolProgressionEventSystem : SystemBase
{
	/// <summary>
	/// Runtime handle for the native field of the same name, resolved by name in the static
	/// constructor. The _UnlockEventQuery property turns it into a byte offset on every access
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UnlockEventQuery;

	private static readonly nint NativeFieldInfoPtr__ResetEventQuery;

	private static readonly nint NativeFieldInfoPtr__UnlockPassiveEventQuery;

	private static readonly nint NativeFieldInfoPtr__SharePassiveEventQuery;

	private static readonly nint NativeFieldInfoPtr__ShareAllPassivesEventQuery;

	private static readonly nint NativeFieldInfoPtr__LearnPassiveEventQuery;

	private static readonly nint NativeFieldInfoPtr__LearnAllPassivesEventQuery;

	private static readonly nint NativeFieldInfoPtr__DebugUnlockAllPassivesEventQuery;

	private static readonly nint NativeFieldInfoPtr__DebugUnlockPassiveEventQuery;

	private static readonly nint NativeFieldInfoPtr__DebugUnlockPassiveInStationEventQuery;

	/// <summary>
	/// Handle for a value-type field. It is read and written by raw copy, like the query fields
	/// above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;

	/// <summary>
	/// Handle for a field that holds a reference to another runtime object. Its property goes
	/// through the object pool and a GC write barrier instead of a plain memory copy.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr__NetworkIdCollectionAccessor;

	/// <summary>
	/// Handle for the reference field exposed as _InitializeSystem, whose declared type is
	/// SpawnBarrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InitializeSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1453776403_0;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. The virtual ones
	/// (OnCreate, OnDestroy, OnUpdate, OnCreateForCompiler) are re-resolved against the object's
	/// actual class at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for private native methods are invoked as-is, with no virtual lookup, so the exact
	/// method resolved by its token is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HandleUnlockEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleResetEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleUnlockPassiveEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_HandleSharePassiveEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_HandleShareAllPassivesEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_HandleSharePassivesEvents_Inner_Private_Void_NetworkIdLookupMap_NetworkId_FromCharacter_PrefabGUID_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_HandleLearnPassiveEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_HandleLearnAllPassivesEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_HandleLearnPassivesEvents_Inner_Private_Void_NetworkIdLookupMap_NetworkId_FromCharacter_PrefabGUID_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_LearnPassive_Private_Void_Entity_PrefabGUID_0;

	private static readonly nint NativeMethodInfoPtr_HandleDebugUnlockPassiveEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleDebugUnlockPassiveInStationEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleDebugUnlockAllPassivesEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayUnlockSequence_Private_Void_EntityCommandBuffer_FromCharacter_Entity_0;

	private static readonly nint NativeMethodInfoPtr_PlayLearnSequence_Private_Void_EntityCommandBuffer_FromCharacter_Entity_0;

	private static readonly nint NativeMethodInfoPtr_PlayShareSequence_Private_Void_EntityCommandBuffer_Entity_0;

	private static readonly nint NativeMethodInfoPtr_PlaySequence_Private_Void_EntityCommandBuffer_Entity_SequenceGUID_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native EntityQuery field by value. The getter returns a copy, so changing the
	/// returned struct leaves the native field untouched. To change the field, assign a whole value
	/// through the setter, which overwrites the bytes in place.
	/// </summary>
	public unsafe EntityQuery _UnlockEventQuery
	{
		get
		{
			// Adds the field's runtime offset to the native object's base address and reinterprets
			// those bytes as an EntityQuery. For example, base 0x1000 with offset 0x20 reads the
			// struct starting at 0x1020.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockEventQuery)) = value;
		}
	}

	/// <summary>
	/// Same by-value read and in-place write as _UnlockEventQuery, applied to the reset-event query
	/// field.
	/// </summary>
	public unsafe EntityQuery _ResetEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetEventQuery)) = value;
		}
	}

	/// <summary>
	/// The remaining query properties all repeat this pattern, each against its own field handle.
	/// Copying a handle into the wrong property would silently read another query's bytes, with no
	/// error.
	/// </summary>
	public unsafe EntityQuery _UnlockPassiveEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockPassiveEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockPassiveEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _SharePassiveEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharePassiveEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharePassiveEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _ShareAllPassivesEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShareAllPassivesEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShareAllPassivesEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _LearnPassiveEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LearnPassiveEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LearnPassiveEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _LearnAllPassivesEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LearnAllPassivesEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LearnAllPassivesEventQuery)) = value;
		}
	}

	/// <summary>
	/// The debug event queries are stored and accessed exactly like the gameplay ones. Only the
	/// field handle differs.
	/// </summary>
	public unsafe EntityQuery _DebugUnlockAllPassivesEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUnlockAllPassivesEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUnlockAllPassivesEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _DebugUnlockPassiveEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUnlockPassiveEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUnlockPassiveEventQuery)) = value;
		}
	}

	public unsafe EntityQuery _DebugUnlockPassiveInStationEventQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUnlockPassiveInStationEventQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUnlockPassiveInStationEventQuery)) = value;
		}
	}

	/// <summary>
	/// Copies the whole BuffUtility.BuffSpawnerSystemData struct in or out. As with the queries,
	/// edits to a returned copy take effect only once the copy is assigned back.
	/// </summary>
	public unsafe BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData
	{
		get
		{
			return *(BuffUtility.BuffSpawnerSystemData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
		}
		set
		{
			*(BuffUtility.BuffSpawnerSystemData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData)) = value;
		}
	}

	/// <summary>
	/// Exposes a native object reference as a managed wrapper. Unlike the struct properties, this
	/// one stores a pointer, so the getter has to map it to a wrapper and the setter has to notify
	/// the garbage collector.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			// Reads the raw pointer stored in the field, not the referenced object itself.
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper around address zero.
			return (PrefabCollectionSystem)((pointer == 0) ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(pointer));
		}
		set
		{
			// Base address of this object, which both the write barrier call and the field address
			// are computed from.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr accepts
			// null and yields a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper handling as _PrefabCollectionSystem, typed as SpawnBarrier.
	/// </summary>
	public unsafe SpawnBarrier _InitializeSystem
	{
		get
		{
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializeSystem));
			// Returns null when the stored pointer is zero; otherwise returns a SpawnBarrier
			// wrapper taken from the object pool.
			return (SpawnBarrier)((pointer == 0) ? null : Il2CppObjectPool.Get<SpawnBarrier>(pointer));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here for the same reason as in
			// _PrefabCollectionSystem: the field holds a GC-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializeSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the nested TypeHandle struct out of or into the native object. The copy has the
	/// managed size of TypeHandle, so the managed and native layouts must agree for the read to be
	/// meaningful.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Another EntityQuery field, accessed by the same raw by-value copy. Its name is used exactly
	/// as the runtime reports it.
	/// </summary>
	public unsafe EntityQuery __query_1453776403_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1453776403_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1453776403_0)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnCreate of the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114716, XrefRangeEnd = 114900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
		// object, so an override in a native subclass runs instead of the base entry. The null
		// argument array matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown on the native side comes back through exc. It is rethrown here as a
		// managed exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy through the same virtual lookup and exception forwarding as
	/// OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114900, XrefRangeEnd = 114904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUpdate with the same virtual dispatch. Whatever event handling it performs
	/// happens on the native side, inside this single invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114904, XrefRangeEnd = 114922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native handler directly by its resolved handle, with no virtual lookup.
	/// It passes no arguments and forwards any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114954, RefRangeEnd = 114955, XrefRangeStart = 114922, XrefRangeEnd = 114954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleUnlockEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle goes straight to il2cpp_runtime_invoke, so a subclass override of this method
		// would not be picked up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUnlockEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free invoke as HandleUnlockEvents, for the reset handler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114972, RefRangeEnd = 114973, XrefRangeStart = 114955, XrefRangeEnd = 114972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleResetEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleResetEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native handler for single-passive debug unlock events.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115295, RefRangeEnd = 115296, XrefRangeStart = 115271, XrefRangeEnd = 115295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDebugUnlockPassiveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDebugUnlockPassiveEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native handler for in-station debug unlock events, using the same
	/// calling pattern as the other handlers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115371, RefRangeEnd = 115372, XrefRangeStart = 115296, XrefRangeEnd = 115371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDebugUnlockPassiveInStationEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDebugUnlockPassiveInStationEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native handler for debug events that unlock all passives at once.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115421, RefRangeEnd = 115422, XrefRangeStart = 115372, XrefRangeEnd = 115421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDebugUnlockAllPassivesEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDebugUnlockAllPassivesEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler through virtual lookup, like the other lifecycle
	/// overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115487, XrefRangeEnd = 115495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor. il2cpp_object_new allocates
	/// the object first. The pointer constructor then binds this wrapper to it. Only after that
	/// does the native .ctor run, because it needs a bound object to run on.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellSchoolProgressionEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr))
	{
		// Runs the parameterless native constructor on the freshly allocated object and rethrows
		// any native failure as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every runtime handle this class uses, once per process. The class pointer is looked
	/// up and initialized first, because every field and method lookup after it needs that pointer.
	/// </summary>
	static SpellSchoolProgressionEventSystem()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the other lookups and the allocating constructor read it.
		Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolProgressionEventSystem");
		// Makes sure the native class's own static initialization has run before any of its fields
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr);
		// Field handles are resolved by their exact native names. A name that differs from the
		// runtime type leaves the matching property without a valid field.
		NativeFieldInfoPtr__UnlockEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_UnlockEventQuery");
		NativeFieldInfoPtr__ResetEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_ResetEventQuery");
		NativeFieldInfoPtr__UnlockPassiveEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_UnlockPassiveEventQuery");
		NativeFieldInfoPtr__SharePassiveEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_SharePassiveEventQuery");
		NativeFieldInfoPtr__ShareAllPassivesEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_ShareAllPassivesEventQuery");
		NativeFieldInfoPtr__LearnPassiveEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_LearnPassiveEventQuery");
		NativeFieldInfoPtr__LearnAllPassivesEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_LearnAllPassivesEventQuery");
		NativeFieldInfoPtr__DebugUnlockAllPassivesEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_DebugUnlockAllPassivesEventQuery");
		NativeFieldInfoPtr__DebugUnlockPassiveEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_DebugUnlockPassiveEventQuery");
		NativeFieldInfoPtr__DebugUnlockPassiveInStationEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_DebugUnlockPassiveInStationEventQuery");
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__NetworkIdCollectionAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_NetworkIdCollectionAccessor");
		NativeFieldInfoPtr__InitializeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "_InitializeSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1453776403_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "__query_1453776403_0");
		// Method handles are resolved by metadata token. Each token has to belong to this class
		// and correspond to the method its handle name describes, or the wrapper would invoke a
		// different native method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670613);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670615);
		NativeMethodInfoPtr_HandleUnlockEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670616);
		NativeMethodInfoPtr_HandleResetEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670617);
		NativeMethodInfoPtr_HandleUnlockPassiveEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670618);
		NativeMethodInfoPtr_HandleSharePassiveEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670619);
		NativeMethodInfoPtr_HandleShareAllPassivesEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670620);
		NativeMethodInfoPtr_HandleSharePassivesEvents_Inner_Private_Void_NetworkIdLookupMap_NetworkId_FromCharacter_PrefabGUID_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670621);
		NativeMethodInfoPtr_HandleLearnPassiveEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670622);
		NativeMethodInfoPtr_HandleLearnAllPassivesEvents_Private_Void_byref_NetworkIdLookupMap_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670623);
		NativeMethodInfoPtr_HandleLearnPassivesEvents_Inner_Private_Void_NetworkIdLookupMap_NetworkId_FromCharacter_PrefabGUID_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670624);
		NativeMethodInfoPtr_LearnPassive_Private_Void_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670625);
		NativeMethodInfoPtr_HandleDebugUnlockPassiveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670626);
		NativeMethodInfoPtr_HandleDebugUnlockPassiveInStationEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr_HandleDebugUnlockAllPassivesEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670628);
		NativeMethodInfoPtr_PlayUnlockSequence_Private_Void_EntityCommandBuffer_FromCharacter_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_PlayLearnSequence_Private_Void_EntityCommandBuffer_FromCharacter_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_PlayShareSequence_Private_Void_EntityCommandBuffer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_PlaySequence_Private_Void_EntityCommandBuffer_Entity_SequenceGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670634);
		// Handle for the parameterless native constructor, used by the allocating constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, 100670635);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor. The allocating constructor relies on it to bind the wrapper before the
	/// native .ctor runs.
	/// </summary>
	public SpellSchoolProgressionEventSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type mirror of the nested native TypeHandle. It is moved in and out of the system
	/// object by raw copy through the __TypeHandle property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handle for the nested type's native AssignHandles method, resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested native type from the outer class pointer. Reading
		/// Il2CppClassPointerStore does not by itself run the outer class's static constructor, so
		/// the outer pointer must already be stored when this runs.
		/// </summary>
		static TypeHandle()
		{
			// Looks up TypeHandle as a type nested inside SpellSchoolProgressionEventSystem rather
			// than by namespace, because it is declared inside that class.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellSchoolProgressionEventSystem>.NativeClassPtr, "TypeHandle");
			// Initializes the nested native class before its method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Resolves the AssignHandles method by its metadata token on the nested class pointer
			// stored just above.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670636);
		}
	}
}
