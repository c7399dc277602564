/*
 * Exposes a world layout asset that lives in IL2CPP runtime memory to managed code: a WorldAsset
 * holding a chunk grid size, an array of Chunk objects, a block set reference, a surface palette
 * and a list of global patrols, plus the nested types those fields hold. Each wrapper holds only a
 * native pointer. Every property computes its field's address as the object's base pointer plus an
 * offset looked up at call time, then either copies a value in place or, for references, goes
 * through the object pool on read and a GC write barrier on write. Methods are forwarded with
 * il2cpp_runtime_invoke, and a native exception becomes a managed one right after the call. Each
 * static constructor resolves the native class and the handles its accessors need, and nested
 * types find their class through WorldAsset's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Managed handle on a native ScriptableObject that carries no managed state of its own, so any two
/// handles over the same pointer read and write the same native fields.
/// </summary>
public class WorldAsset : ScriptableObject
{
    /// <summary>
    /// Field handle filled once by the static constructor; every BlockSetReference access passes it
    /// to il2cpp_field_get_offset to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlockSetReference;

    private static readonly IntPtr NativeFieldInfoPtr_SurfacePalette;

    /// <summary>
    /// Handle for the inline int2 field, which the property reads and writes directly rather than
    /// through a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChunkCount;

    /// <summary>
    /// Handle for the field holding the pointer to the native Chunk array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Chunks;

    private static readonly IntPtr NativeFieldInfoPtr_GlobalPatrols;

    /// <summary>
    /// Method handles are resolved by token in the static constructor; this one is invoked by
    /// ResizeChunks with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResizeChunks_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetChunkData_Public_Boolean_int2_byref_Chunk_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native ResizeChunks on this asset and returns nothing; the call passes a null
    /// argument array because the method takes no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815028, XrefRangeEnd = 1815037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ResizeChunks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // Instance call with this object's native pointer as receiver; a native exception is
        // reported through exc_ptr rather than thrown across the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResizeChunks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
        // Turns a non-zero exc_ptr into a managed exception, so a native failure is not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Creates a new native WorldAsset in three ordered steps: il2cpp_object_new allocates it, the
    /// pointer constructor binds this handle to it, and only then is the native constructor invoked
    /// on it, since that call needs this handle's pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe WorldAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr))
    {
        IntPtr exc_ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Binds the class to its native counterpart and caches every field and method handle the
    /// accessors use; the class pointer has to be stored and the class initialized before any
    /// lookup below, because each lookup is made against that pointer.
    /// </summary>
    static WorldAsset()
    {
        // Found by assembly file, namespace and class name; every nested type further down
        // resolves its own class through this pointer.
        Il2CppClassPointerStore<WorldAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldAsset");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr);
        NativeFieldInfoPtr_BlockSetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "BlockSetReference");
        NativeFieldInfoPtr_SurfacePalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "SurfacePalette");
        NativeFieldInfoPtr_ChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "ChunkCount");
        NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "Chunks");
        NativeFieldInfoPtr_GlobalPatrols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "GlobalPatrols");
        // Methods are looked up by token within this class rather than by name, each token
        // yielding one handle.
        NativeMethodInfoPtr_ResizeChunks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_TryGetChunkData_Public_Boolean_int2_byref_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, 100664692);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here once allocation is done.
    /// </summary>
    public WorldAsset(IntPtr pointer)
        : base(pointer)
	{
    }

    /// <summary>
    /// Reference field: the getter wraps the stored pointer, and the setter stores the new pointer
    /// through the GC write barrier so the collector sees it.
    /// </summary>
    public unsafe WeakAssetReference<BlockSetData> BlockSetReference
	{
		get
		{
			// Field address is object base plus offset, recomputed on each read; with a base of
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSetReference));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is unset and is returned as null rather than
			// as a handle around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a pooled handle bound to the stored pointer, typed as the weak asset
			// reference over block set data.
			return Il2CppObjectPool.Get<WeakAssetReference<BlockSetData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A raw pointer store would skip the collector's write barrier;
			// il2cpp_gc_wbarrier_set_field records the store together with the owning object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSetReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as BlockSetReference, here over a SurfacePalette object.
	/// </summary>
	public unsafe SurfacePalette SurfacePalette
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacePalette));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the palette pointer; a zero pointer has already returned null above.
			return Il2CppObjectPool.Get<SurfacePalette>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new palette pointer goes through the write barrier like every reference store in
			// this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacePalette)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline value field of two ints, read and written in place with no write barrier because it
	/// holds no reference; setting (4, 3) writes the ints 4 and 3 into the eight bytes at the
	/// field's offset.
	/// </summary>
	public unsafe int2 ChunkCount
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCount));
			// Dereferencing copies the pair out, so changing the returned int2 leaves the asset
			// untouched until it is assigned back through the setter.
			return *(int2*)(void*)num;
		}
		set
		{
			*(int2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCount))) = value;
		}
	}

	/// <summary>
	/// Handle over the native array of Chunk objects; the getter wraps the array object that the
	/// field points to, while the setter replaces the whole array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Chunk> Chunks
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// An unset array comes back as null, not as an empty array, so callers have to test
			// for null before reading Length.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Chunk>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the array pointer goes through the write barrier; the old array is no
			// longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An Il2CppSystem list, not a System.Collections.Generic one: the handle wraps the native list
	/// object that the field points to.
	/// </summary>
	public unsafe List<GlobalPatrol> GlobalPatrols
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalPatrols));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native list pointer; zero has already returned null above.
			return Il2CppObjectPool.Get<List<GlobalPatrol>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalPatrols)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Patrol entry stored in WorldAsset.GlobalPatrols, holding a name, a list of stop references,
	/// a road pathfinding weights object and a list of instance data.
	/// </summary>
	[Serializable]
    public class GlobalPatrol : Il2CppSystem.Object
    {
        /// <summary>
        /// String field handle; the Name property converts between native and managed strings on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_BusStopReferences;

        private static readonly IntPtr NativeFieldInfoPtr_RoadPreference;

        /// <summary>
        /// Handle for the list of GlobalPatrolInstanceData entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instances;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native GlobalPatrol, binds this handle to it, then runs the native
        /// constructor on it, in that order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814948, XrefRangeEnd = 1814960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GlobalPatrol()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr))
        {
            IntPtr exc_ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        /// <summary>
        /// Nested classes are found by name through WorldAsset's class pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static GlobalPatrol()
        {
            Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "GlobalPatrol");
            // Initializes the nested class before its fields and constructor are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_BusStopReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr, "BusStopReferences");
            NativeFieldInfoPtr_RoadPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr, "RoadPreference");
            NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr, "Instances");
            // Only the constructor is resolved here; the class exposes no other native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPatrol>.NativeClassPtr, 100664693);
        }

        /// <summary>
        /// Binds to an existing native GlobalPatrol without running any native constructor.
        /// </summary>
        public GlobalPatrol(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// String field: the getter turns the native string into a managed one, and the setter
        /// creates a native string from the value and stores its pointer through the write barrier.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Reads the native string pointer at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // ManagedStringToIl2Cpp produces a native string, and the field then refers to
                // that native object rather than to the managed string passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native list of stop references; the getter returns null for an unset field instead of an
        /// empty list.
        /// </summary>
        public unsafe List<GlobalPatrolNodeReference> BusStopReferences
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BusStopReferences));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native list pointer; zero has already returned null above.
                return Il2CppObjectPool.Get<List<GlobalPatrolNodeReference>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The setter replaces the list pointer itself, so the previous list is no longer
                // reachable through this patrol.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BusStopReferences)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a RoadPathfindingWeights object, handled like the other pointer fields.
        /// </summary>
        public unsafe RoadPathfindingWeights RoadPreference
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoadPreference));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the weights pointer; zero has already returned null above.
				return Il2CppObjectPool.Get<RoadPathfindingWeights>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoadPreference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native list of instance data entries for this patrol; null when unset.
		/// </summary>
		public unsafe List<GlobalPatrolInstanceData> Instances
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instances));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native list pointer; zero has already returned null above.
                return Il2CppObjectPool.Get<List<GlobalPatrolInstanceData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

	/// <summary>
	/// Per-entry settings inside a GlobalPatrol's Instances list: an enum type, an int count, and
	/// references to spawn, uptime, speed, proximity and prefab settings.
	/// </summary>
	[Serializable]
    public class GlobalPatrolInstanceData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the enum field, read and written inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;

        private static readonly IntPtr NativeFieldInfoPtr_RandomSpawnDelay;

        private static readonly IntPtr NativeFieldInfoPtr_Formation;

        private static readonly IntPtr NativeFieldInfoPtr_UnitUptimeSettings;

        private static readonly IntPtr NativeFieldInfoPtr_PatrolSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_UnitCompositionPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_SingleSpawnPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_ActivePlayerRangeSetting;

        private static readonly IntPtr NativeFieldInfoPtr_PatrolEndDespawnBuff;

        /// <summary>
        /// Handle for the native Clone, invoked with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Clone and returns the result typed only as Il2CppSystem.Object,
        /// so callers must convert it to get GlobalPatrolInstanceData back; a zero result comes
        /// back as null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            // Instance call on this object with no arguments; a native exception is rethrown on
            // the next line before the result is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            IntPtr intPtr2 = intPtr;
            // Checking for zero before pooling keeps a null native result from becoming a handle
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance-data object, binds this handle to it, then runs the native
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814960, XrefRangeEnd = 1814968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GlobalPatrolInstanceData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr))
        {
            IntPtr exc_ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        /// <summary>
        /// Resolves the nested class through WorldAsset's class pointer, initializes it, and caches
        /// ten field handles and two method handles.
        /// </summary>
        static GlobalPatrolInstanceData()
        {
            Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "GlobalPatrolInstanceData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "InstanceCount");
            NativeFieldInfoPtr_RandomSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "RandomSpawnDelay");
            NativeFieldInfoPtr_Formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "Formation");
            NativeFieldInfoPtr_UnitUptimeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "UnitUptimeSettings");
            NativeFieldInfoPtr_PatrolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "PatrolSpeed");
            NativeFieldInfoPtr_UnitCompositionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "UnitCompositionPrefab");
            NativeFieldInfoPtr_SingleSpawnPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "SingleSpawnPrefab");
            NativeFieldInfoPtr_ActivePlayerRangeSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "ActivePlayerRangeSetting");
            NativeFieldInfoPtr_PatrolEndDespawnBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, "PatrolEndDespawnBuff");
            // Clone and the constructor are the two methods resolved for this class.
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPatrolInstanceData>.NativeClassPtr, 100664695);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public GlobalPatrolInstanceData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Enum field read and written in place as GlobalPatrolType; no barrier is needed since it
        /// holds no reference.
        /// </summary>
        public unsafe GlobalPatrolType Type
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                return *(GlobalPatrolType*)(void*)num;
            }
            set
            {
                *(GlobalPatrolType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type))) = value;
            }
        }

        /// <summary>
        /// Plain int field with no range check here, so zero or a negative count reaches the native
        /// object exactly as given.
        /// </summary>
        public unsafe int InstanceCount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceCount));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceCount))) = value;
            }
        }

        /// <summary>
        /// Holds a UnitRespawnSettings object reference, read and written like the other pointer
        /// fields.
        /// </summary>
        public unsafe UnitRespawnSettings RandomSpawnDelay
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSpawnDelay));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the settings pointer; zero has already returned null above.
				return Il2CppObjectPool.Get<UnitRespawnSettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSpawnDelay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unity GameObject reference field, wrapped through the pool on read and stored through
		/// the barrier on write.
		/// </summary>
		public unsafe GameObject Formation
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Formation));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Formation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a UnitUptimeSettings object; null when the native field is unset.
		/// </summary>
		public unsafe UnitUptimeSettings UnitUptimeSettings
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitUptimeSettings));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnitUptimeSettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitUptimeSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a PatrolSpeedSettings object; null when the native field is unset.
		/// </summary>
		public unsafe PatrolSpeedSettings PatrolSpeed
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolSpeed));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PatrolSpeedSettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolSpeed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Weak asset reference over a UnitCompositionAuthoring; the getter returns the reference
		/// object itself, not the referenced asset.
		/// </summary>
		public unsafe WeakAssetReference<UnitCompositionAuthoring> UnitCompositionPrefab
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCompositionPrefab));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WeakAssetReference<UnitCompositionAuthoring>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCompositionPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Weak asset reference typed over PrefabGuidComponent, the same handle type as
		/// PatrolEndDespawnBuff but stored in its own field.
		/// </summary>
		public unsafe WeakAssetReference<PrefabGuidComponent> SingleSpawnPrefab
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleSpawnPrefab));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WeakAssetReference<PrefabGuidComponent>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleSpawnPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a PlayerProximitySettings object; null when the native field is unset.
		/// </summary>
		public unsafe PlayerProximitySettings ActivePlayerRangeSetting
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayerRangeSetting));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerProximitySettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayerRangeSetting)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second PrefabGuidComponent weak reference; writing it leaves SingleSpawnPrefab untouched
		/// because each has its own field handle and offset.
		/// </summary>
		public unsafe WeakAssetReference<PrefabGuidComponent> PatrolEndDespawnBuff
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolEndDespawnBuff));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WeakAssetReference<PrefabGuidComponent>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolEndDespawnBuff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
    }

	/// <summary>
	/// Stop entry in a GlobalPatrol's BusStopReferences list, pairing a chunk coordinate and an
	/// asset guid with an idle type and idle settings.
	/// </summary>
	[Serializable]
    public class GlobalPatrolNodeReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Members take C# default values None = 0, Wait = 1, Roam = 2, and the IdleType setter
        /// stores them as a four-byte int, so member order must match the native enum.
        /// </summary>
        public enum PatrolIdleType
        {
            None,
            Wait,
            Roam
        }

        /// <summary>
        /// Handle for the inline int2 coordinate field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChunkCoord;

        private static readonly IntPtr NativeFieldInfoPtr_BusStopGuid;

        /// <summary>
        /// Handle for the enum field, written as a raw int by the IdleType setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IdleType;

        private static readonly IntPtr NativeFieldInfoPtr_IdleSettings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native node reference, binds this handle to it, then runs the native
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public unsafe GlobalPatrolNodeReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr))
        {
            IntPtr exc_ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        /// <summary>
        /// Resolves the nested class through WorldAsset's class pointer before looking up its four
        /// fields and constructor.
        /// </summary>
        static GlobalPatrolNodeReference()
        {
            Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "GlobalPatrolNodeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr);
            NativeFieldInfoPtr_ChunkCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr, "ChunkCoord");
            NativeFieldInfoPtr_BusStopGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr, "BusStopGuid");
            NativeFieldInfoPtr_IdleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr, "IdleType");
            NativeFieldInfoPtr_IdleSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr, "IdleSettings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPatrolNodeReference>.NativeClassPtr, 100664696);
        }

        /// <summary>
        /// Binds to an existing native node without running any native constructor.
        /// </summary>
        public GlobalPatrolNodeReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Chunk coordinate stored inline as two ints; the getter returns a copy.
        /// </summary>
        public unsafe int2 ChunkCoord
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCoord));
                return *(int2*)(void*)num;
            }
            set
            {
                *(int2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCoord))) = value;
            }
        }

        /// <summary>
        /// AssetGuid stored inline in the node and copied whole on read and write, with no write
        /// barrier.
        /// </summary>
        public unsafe AssetGuid BusStopGuid
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BusStopGuid));
				return *(AssetGuid*)(void*)num;
			}
			set
			{
				*(AssetGuid*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BusStopGuid))) = value;
			}
		}

		/// <summary>
		/// The getter reads the field as PatrolIdleType while the setter casts to int and writes
		/// four bytes; both agree because the enum keeps the default int underlying type, so Wait
		/// is written as the int 1.
		/// </summary>
		public unsafe PatrolIdleType IdleType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleType));
				return *(PatrolIdleType*)(void*)num;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleType))) = (int)value;
			}
		}

		/// <summary>
		/// Reference to a PatrolIdleSettings object; null when the native field is unset.
		/// </summary>
		public unsafe PatrolIdleSettings IdleSettings
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleSettings));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the idle settings pointer; zero has already returned null above.
				return Il2CppObjectPool.Get<PatrolIdleSettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
    }

    /// <summary>
    /// Handle over a boxed native struct: instance methods have to unbox it before calling native
    /// code, and the parameterless constructor only allocates a box. Its nine fields match nine of
    /// Chunk's eleven fields, leaving out ChunkX and ChunkY.
    /// </summary>
    public sealed class ChunkConfigData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ChunkAsset;

        private static readonly IntPtr NativeFieldInfoPtr_Portals;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_MapIconOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_MapType;

        private static readonly IntPtr NativeFieldInfoPtr_BoundChunkSet;

        private static readonly IntPtr NativeFieldInfoPtr_BoundChunkSetId;

        private static readonly IntPtr NativeFieldInfoPtr_WarEventSpawnVariants;

		/// <summary>
		/// Static method handle; the receiver passed at call time is IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfigFromChunk_Public_Static_ChunkConfigData_Chunk_0;

		/// <summary>
		/// Instance method handle; its receiver must be the unboxed struct data, not the box.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetConfigOnChunk_Public_Void_Chunk_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyConfig_Public_Static_ChunkConfigData_0;

		/// <summary>
		/// Static call with IntPtr.Zero as receiver and the chunk's pointer as its single argument;
		/// a value-type return arrives boxed from il2cpp_runtime_invoke, which is why the result
		/// pointer is wrapped directly as a ChunkConfigData.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ChunkConfigData ConfigFromChunk(Chunk chunk)
		{
			// The argument array holds one pointer slot; for a reference-type parameter that slot
			// is the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chunk);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigFromChunk_Public_Static_ChunkConfigData_Chunk_0, IntPtr.Zero, (void**)ptr, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// The returned pointer is the boxed struct, taken as it is by the pointer constructor.
			return new ChunkConfigData(intPtr);
		}

		/// <summary>
		/// Instance call on a value type, passing a chunk as the one argument; the receiver is the
		/// data inside this box, so the native method works on this box's own struct.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814968, XrefRangeEnd = 1815019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetConfigOnChunk(Chunk chunk)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack argument array holding the chunk's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chunk);
			IntPtr exc_ptr;
			// il2cpp_object_unbox yields the address of the struct data inside the box; passing
			// the box pointer itself would shift every field by the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfigOnChunk_Public_Void_Chunk_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Static call with no arguments whose boxed ChunkConfigData result is wrapped the same way
		/// as ConfigFromChunk's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815019, XrefRangeEnd = 1815028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static ChunkConfigData CreateEmptyConfig()
		{
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmptyConfig_Public_Static_ChunkConfigData_0, IntPtr.Zero, (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return new ChunkConfigData(intPtr);
		}

		/// <summary>
		/// Resolves the nested struct class through WorldAsset's class pointer, then caches nine
		/// field handles and three method handles.
		/// </summary>
		static ChunkConfigData()
		{
			Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "ChunkConfigData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr);
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_ChunkAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "ChunkAsset");
			NativeFieldInfoPtr_Portals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "Portals");
			NativeFieldInfoPtr_ZoneOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "ZoneOverrides");
			NativeFieldInfoPtr_MapIconOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "MapIconOverrides");
			NativeFieldInfoPtr_MapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "MapType");
			NativeFieldInfoPtr_BoundChunkSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "BoundChunkSet");
			NativeFieldInfoPtr_BoundChunkSetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "BoundChunkSetId");
			NativeFieldInfoPtr_WarEventSpawnVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, "WarEventSpawnVariants");
			NativeMethodInfoPtr_ConfigFromChunk_Public_Static_ChunkConfigData_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, 100664697);
			NativeMethodInfoPtr_SetConfigOnChunk_Public_Void_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, 100664698);
			NativeMethodInfoPtr_CreateEmptyConfig_Public_Static_ChunkConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr, 100664699);
		}

		/// <summary>
		/// The pointer must refer to a boxed ChunkConfigData, since field offsets are applied to it
		/// as to any object.
		/// </summary>
		public ChunkConfigData(IntPtr pointer)
			:base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed ChunkConfigData without running any native method, unlike the
		/// reference-type classes above.
		/// </summary>
		public ChunkConfigData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkConfigData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// OrthogonalRotation value stored inline and copied whole on read and write.
		/// </summary>
		public unsafe OrthogonalRotation Rotation
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				return *(OrthogonalRotation*)(void*)num;
			}
			set
			{
				*(OrthogonalRotation*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation))) = value;
			}
		}

		/// <summary>
		/// Reference to a TerrainTileMapData object; null when the native field is unset.
		/// </summary>
		public unsafe TerrainTileMapData ChunkAsset
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkAsset));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TerrainTileMapData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native array of ChunkPortal entries reached through a reference array handle; null when
		/// unset.
		/// </summary>
		public unsafe Il2CppReferenceArray<ChunkPortal> Portals
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portals));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ChunkPortal>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Struct array whose ZoneDataOverride elements sit inline, which is why that struct's
		/// explicit layout has to match the native one.
		/// </summary>
		public unsafe Il2CppStructArray<ZoneDataOverride> ZoneOverrides
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneOverrides));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<ZoneDataOverride>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Struct array of MapIconOverride elements, relying on that struct's explicit layout in
        /// the same way.
        /// </summary>
        public unsafe Il2CppStructArray<MapIconOverride> MapIconOverrides
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIconOverrides));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<MapIconOverride>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIconOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// MapType value stored inline; no barrier since it holds no reference.
        /// </summary>
        public unsafe MapType MapType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapType));
                return *(MapType*)(void*)num;
            }
            set
            {
                *(MapType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapType))) = value;
            }
        }

        /// <summary>
        /// Reference to a ChunkSetData object; null when the native field is unset.
        /// </summary>
        public unsafe ChunkSetData BoundChunkSet
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSet));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ChunkSetData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int stored separately from BoundChunkSet; nothing in these accessors keeps the two in
        /// agreement.
        /// </summary>
        public unsafe int BoundChunkSetId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSetId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSetId))) = value;
            }
        }

        /// <summary>
        /// Reference array of war event spawn data from the shared world events namespace; null
        /// when unset.
        /// </summary>
        public unsafe Il2CppReferenceArray<ProjectM.Shared.WorldEvents.WarEventSpawnData> WarEventSpawnVariants
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarEventSpawnVariants));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ProjectM.Shared.WorldEvents.WarEventSpawnData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarEventSpawnVariants)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

	/// <summary>
	/// Chunk entry held in WorldAsset.Chunks: ChunkX and ChunkY plus the same nine config fields
	/// that ChunkConfigData holds, and a coordinate computed by native code.
	/// </summary>
	[Serializable]
    public class Chunk : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ChunkX;

        private static readonly IntPtr NativeFieldInfoPtr_ChunkY;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ChunkAsset;

        private static readonly IntPtr NativeFieldInfoPtr_Portals;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_MapIconOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_MapType;

        private static readonly IntPtr NativeFieldInfoPtr_BoundChunkSet;

        private static readonly IntPtr NativeFieldInfoPtr_BoundChunkSetId;

        private static readonly IntPtr NativeFieldInfoPtr_WarEventSpawnVariants;

		/// <summary>
		/// Handle for the native property getter behind ChunkCoordinate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChunkCoordinate_Public_get_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only value computed natively rather than read from a field: the getter calls the
		/// native property getter, then unboxes the returned int2 and copies it out.
		/// </summary>
		public unsafe int2 ChunkCoordinate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				// Instance call with no arguments; a value-type return comes back as a boxed
				// object pointer.
				IntPtr o_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkCoordinate_Public_get_int2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// The result is boxed, so il2cpp_object_unbox yields the address of the two ints
				// inside the box, which are then copied out.
				return *(int2*)IL2CPP.il2cpp_object_unbox(o_local);
			}
		}

		/// <summary>
		/// Allocates a native Chunk, binds this handle to it, then runs the native constructor on
		/// it, in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(6)]
		public unsafe Chunk()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk>.NativeClassPtr))
		{
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Resolves the nested class through WorldAsset's class pointer and caches eleven field
		/// handles plus the coordinate getter and constructor handles.
		/// </summary>
		static Chunk()
		{
			Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "Chunk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
			NativeFieldInfoPtr_ChunkX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "ChunkX");
			NativeFieldInfoPtr_ChunkY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "ChunkY");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_ChunkAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "ChunkAsset");
			NativeFieldInfoPtr_Portals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Portals");
			NativeFieldInfoPtr_ZoneOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "ZoneOverrides");
			NativeFieldInfoPtr_MapIconOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "MapIconOverrides");
			NativeFieldInfoPtr_MapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "MapType");
			NativeFieldInfoPtr_BoundChunkSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "BoundChunkSet");
			NativeFieldInfoPtr_BoundChunkSetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "BoundChunkSetId");
			NativeFieldInfoPtr_WarEventSpawnVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "WarEventSpawnVariants");
			NativeMethodInfoPtr_get_ChunkCoordinate_Public_get_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100664700);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100664701);
		}

		/// <summary>
		/// Binds to an existing native Chunk without running any native constructor.
		/// </summary>
		public Chunk(IntPtr pointer)
			:base(pointer)
		{
		}

		/// <summary>
		/// Int field written directly in native memory; setting it calls no native code.
		/// </summary>
		public unsafe int ChunkX
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkX));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkX))) = value;
			}
		}

		/// <summary>
		/// Int field written directly like ChunkX; it holds no reference, so no barrier is used.
		/// </summary>
		public unsafe int ChunkY
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkY));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkY))) = value;
			}
		}

		/// <summary>
		/// OrthogonalRotation stored inline in the chunk and copied whole on each access.
		/// </summary>
		public unsafe OrthogonalRotation Rotation
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				return *(OrthogonalRotation*)(void*)num;
			}
			set
			{
				*(OrthogonalRotation*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation))) = value;
			}
		}

		/// <summary>
		/// Reference to the chunk's TerrainTileMapData object; null when unset.
		/// </summary>
		public unsafe TerrainTileMapData ChunkAsset
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkAsset));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TerrainTileMapData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native array of ChunkPortal entries for this chunk; the setter replaces the whole array
		/// pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<ChunkPortal> Portals
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portals));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ChunkPortal>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Portals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Struct array of ZoneDataOverride values stored inline; null when unset.
		/// </summary>
		public unsafe Il2CppStructArray<ZoneDataOverride> ZoneOverrides
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneOverrides));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<ZoneDataOverride>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Struct array of MapIconOverride values stored inline; null when unset.
        /// </summary>
        public unsafe Il2CppStructArray<MapIconOverride> MapIconOverrides
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIconOverrides));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<MapIconOverride>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIconOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// MapType stored inline in the chunk.
        /// </summary>
        public unsafe MapType MapType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapType));
                return *(MapType*)(void*)num;
            }
            set
            {
                *(MapType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapType))) = value;
            }
        }

        /// <summary>
        /// Reference to the chunk's bound ChunkSetData; null when unset.
        /// </summary>
        public unsafe ChunkSetData BoundChunkSet
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSet));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ChunkSetData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int kept apart from BoundChunkSet; writing one leaves the other unchanged.
        /// </summary>
        public unsafe int BoundChunkSetId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSetId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundChunkSetId))) = value;
            }
        }

        /// <summary>
        /// Reference array of war event spawn data for this chunk; null when unset.
        /// </summary>
        public unsafe Il2CppReferenceArray<ProjectM.Shared.WorldEvents.WarEventSpawnData> WarEventSpawnVariants
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarEventSpawnVariants));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ProjectM.Shared.WorldEvents.WarEventSpawnData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarEventSpawnVariants)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

	/// <summary>
	/// Boxed value-type handle holding two string ids; it has no native methods, and its
	/// parameterless constructor only allocates a box.
	/// </summary>
	[Serializable]
    public sealed class ChunkPortal : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_PortalId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPortalId;

        /// <summary>
        /// Resolves the nested class through WorldAsset's class pointer and caches its two field
        /// handles.
        /// </summary>
        static ChunkPortal()
        {
            Il2CppClassPointerStore<ChunkPortal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "ChunkPortal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPortal>.NativeClassPtr);
            NativeFieldInfoPtr_PortalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortal>.NativeClassPtr, "PortalId");
            NativeFieldInfoPtr_TargetPortalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortal>.NativeClassPtr, "TargetPortalId");
        }

        /// <summary>
        /// The pointer must refer to a boxed ChunkPortal so the field offsets land inside it.
        /// </summary>
        public ChunkPortal(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box and runs no native method.
        /// </summary>
        public ChunkPortal()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkPortal>.NativeClassPtr))
        {
        }

        /// <summary>
        /// String id converted to a managed string on read and to a new native string on write.
        /// </summary>
        public unsafe string PortalId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String id stored in the same way as PortalId; nothing here checks that it matches any
        /// portal's PortalId.
        /// </summary>
        public unsafe string TargetPortalId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPortalId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPortalId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Blittable copy of a native struct with two localization keys, used as ZoneOverrides
    /// elements; the explicit offsets must match the native layout byte for byte.
    /// </summary>
    [Serializable]
	[StructLayout(LayoutKind.Explicit)]
    public struct ZoneDataOverride
    {
        /// <summary>
        /// OriginalName starts at byte 0; OverrideWithName starts at byte 16, so a LocalizationKey
        /// has to fit in 16 bytes for the two fields not to overlap.
        /// </summary>
        [FieldOffset(0)]
        public LocalizationKey OriginalName;

        [FieldOffset(16)]
        public LocalizationKey OverrideWithName;

        /// <summary>
        /// Static handles take no part in the explicit instance layout, so they leave the offsets
        /// above unaffected.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OriginalName;

        private static readonly IntPtr NativeFieldInfoPtr_OverrideWithName;

        /// <summary>
        /// Resolves the nested struct class through WorldAsset's class pointer; the handles are
        /// cached, while the public fields above are read directly.
        /// </summary>
        static ZoneDataOverride()
        {
            Il2CppClassPointerStore<ZoneDataOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "ZoneDataOverride");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneDataOverride>.NativeClassPtr);
            NativeFieldInfoPtr_OriginalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneDataOverride>.NativeClassPtr, "OriginalName");
            NativeFieldInfoPtr_OverrideWithName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneDataOverride>.NativeClassPtr, "OverrideWithName");
        }
    }

    /// <summary>
    /// Same two-key layout as ZoneDataOverride but a distinct type bound to a different native
    /// nested class, used as MapIconOverrides elements.
    /// </summary>
    [Serializable]
	[StructLayout(LayoutKind.Explicit)]
    public struct MapIconOverride
    {
        /// <summary>
        /// OriginalName starts at byte 0 and OverrideWithName at byte 16, mirroring
        /// ZoneDataOverride.
        /// </summary>
        [FieldOffset(0)]
        public LocalizationKey OriginalName;

        [FieldOffset(16)]
        public LocalizationKey OverrideWithName;

        private static readonly IntPtr NativeFieldInfoPtr_OriginalName;

        private static readonly IntPtr NativeFieldInfoPtr_OverrideWithName;

        /// <summary>
        /// Resolves the MapIconOverride nested class through WorldAsset's class pointer and caches
        /// its two field handles.
        /// </summary>
        static MapIconOverride()
        {
            Il2CppClassPointerStore<MapIconOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldAsset>.NativeClassPtr, "MapIconOverride");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIconOverride>.NativeClassPtr);
            NativeFieldInfoPtr_OriginalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconOverride>.NativeClassPtr, "OriginalName");
            NativeFieldInfoPtr_OverrideWithName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconOverride>.NativeClassPtr, "OverrideWithName");
        }
    }
}
