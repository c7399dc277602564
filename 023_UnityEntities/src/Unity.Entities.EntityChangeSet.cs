/*
 * Wraps a native IL2CPP value type so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, then one field handle per field by
 * name and one method handle per method by metadata token; every later access depends on those
 * handles. Field properties add the field's runtime offset to the pointer of the boxed native
 * object and read or write memory there. Method wrappers unbox the object, invoke the native
 * method on that data pointer, and turn any native exception into a managed one before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Properties;

namespace Unity.Entities;

/// <summary>
/// Each instance is a managed handle to one boxed copy of the native struct. All property reads and
/// writes, and Dispose, act on that copy's memory, not on other copies of the same value.
/// </summary>
public sealed class EntityChangeSet : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles like this one are set once in the static constructor. At each access they are
    /// passed to il2cpp_field_get_offset, so the offset is looked up again on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CreatedEntityCount;

    private static readonly nint NativeFieldInfoPtr_DestroyedEntityCount;

    private static readonly nint NativeFieldInfoPtr_NameChangedCount;

    private static readonly nint NativeFieldInfoPtr_Entities;

    private static readonly nint NativeFieldInfoPtr_TypeHashes;

    private static readonly nint NativeFieldInfoPtr_Names;

    private static readonly nint NativeFieldInfoPtr_NameChangedEntityGuids;

    private static readonly nint NativeFieldInfoPtr_AddComponents;

    private static readonly nint NativeFieldInfoPtr_AddArchetypes;

    private static readonly nint NativeFieldInfoPtr_RemoveComponents;

    private static readonly nint NativeFieldInfoPtr_SetComponents;

    private static readonly nint NativeFieldInfoPtr_ComponentData;

    private static readonly nint NativeFieldInfoPtr_EntityReferenceChanges;

    private static readonly nint NativeFieldInfoPtr_BlobAssetReferenceChanges;

    private static readonly nint NativeFieldInfoPtr_SetManagedComponents;

    private static readonly nint NativeFieldInfoPtr_SetSharedComponents;

    private static readonly nint NativeFieldInfoPtr_UnmanagedSharedComponentData;

    private static readonly nint NativeFieldInfoPtr_LinkedEntityGroupAdditions;

    private static readonly nint NativeFieldInfoPtr_LinkedEntityGroupRemovals;

    private static readonly nint NativeFieldInfoPtr_CreatedBlobAssets;

    private static readonly nint NativeFieldInfoPtr_DestroyedBlobAssets;

    private static readonly nint NativeFieldInfoPtr_BlobAssetData;

    /// <summary>
    /// Handle for the stored flag behind IsCreated. It is resolved by that field's metadata name,
    /// so the name string must match it exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsCreated_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token, so they stay valid only while the tokens
    /// match the loaded Unity.Entities.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnnamedMethod;

    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasChangesIncludeNames_Internal_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Reads the flag by calling the native getter, not by reading the field directly, so any logic
    /// in the native getter applies.
    /// </summary>
    public unsafe bool IsCreated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Value-type methods take a pointer to the raw struct data as their receiver, so the
            // boxed object is unboxed first. No arguments are passed, and any native exception is
            // written into val.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref val);
            // Throws a managed exception if the native call reported one, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The runtime returns the bool boxed, so the result is unboxed and its first byte read
            // as the value.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same invoke, unbox and read sequence as IsCreated, but the answer comes entirely
    /// from the native HasChanges getter.
    /// </summary>
    public unsafe bool HasChanges
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023144, XrefRangeEnd = 1023145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Dispose on this boxed copy's data. Other copies of the struct that share the
    /// same native buffers are not updated by this call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1023267, RefRangeEnd = 1023270, XrefRangeStart = 1023148, XrefRangeEnd = 1023267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // The call returns nothing, so only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The order is required here: the class pointer must be stored before any field or method
    /// lookup, because each lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static EntityChangeSet()
    {
        // Finds the class by assembly file name, namespace and type name. If the lookup fails,
        // every handle below depends on the pointer it returns.
        Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSet");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr);
        // Each field is looked up by its exact native name, and the handle is stored in the
        // matching static field.
        NativeFieldInfoPtr_CreatedEntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "CreatedEntityCount");
        NativeFieldInfoPtr_DestroyedEntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "DestroyedEntityCount");
        NativeFieldInfoPtr_NameChangedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "NameChangedCount");
        NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "Entities");
        NativeFieldInfoPtr_TypeHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "TypeHashes");
        NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "Names");
        NativeFieldInfoPtr_NameChangedEntityGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "NameChangedEntityGuids");
        NativeFieldInfoPtr_AddComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "AddComponents");
        NativeFieldInfoPtr_AddArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "AddArchetypes");
        NativeFieldInfoPtr_RemoveComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "RemoveComponents");
        NativeFieldInfoPtr_SetComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "SetComponents");
        NativeFieldInfoPtr_ComponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "ComponentData");
        NativeFieldInfoPtr_EntityReferenceChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "EntityReferenceChanges");
        NativeFieldInfoPtr_BlobAssetReferenceChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "BlobAssetReferenceChanges");
        NativeFieldInfoPtr_SetManagedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "SetManagedComponents");
        NativeFieldInfoPtr_SetSharedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "SetSharedComponents");
        NativeFieldInfoPtr_UnmanagedSharedComponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "UnmanagedSharedComponentData");
        NativeFieldInfoPtr_LinkedEntityGroupAdditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "LinkedEntityGroupAdditions");
        NativeFieldInfoPtr_LinkedEntityGroupRemovals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "LinkedEntityGroupRemovals");
        NativeFieldInfoPtr_CreatedBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "CreatedBlobAssets");
        NativeFieldInfoPtr_DestroyedBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "DestroyedBlobAssets");
        NativeFieldInfoPtr_BlobAssetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "BlobAssetData");
        // This field's native name includes angle brackets, which is why the wrapper property has
        // a different managed spelling.
        NativeFieldInfoPtr__IsCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "<IsCreated>k__BackingField");
        // The five methods use consecutive tokens. A token that does not match this class yields a
        // handle that makes later invokes fail.
        NativeMethodInfoPtr_UnnamedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100666048);
        NativeMethodInfoPtr_HasChangesIncludeNames_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100666049);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100666050);
    }

    /// <summary>
    /// Wraps an existing native boxed object at the given address without allocating anything.
    /// </summary>
    public EntityChangeSet(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native boxed instance of the class and wraps it, so a new managed instance
    /// always owns its own native memory.
    /// </summary>
    public EntityChangeSet()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr))
    {
    }

    /// <summary>
    /// For example, if the object is at address P and the runtime reports an offset of 24, this
    /// property is the 4-byte int at P+24.
    /// </summary>
    public unsafe int CreatedEntityCount
    {
        get
        {
            // The offset is added as a byte count, which is why the pointer is cast to byte*
            // before the addition.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntityCount));
            return *(int*)intPtr;
        }
        // A plain int holds no object reference, so it is written straight into memory without a
        // GC write barrier.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntityCount)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the same way as CreatedEntityCount, using its own field's offset.
    /// </summary>
    public unsafe int DestroyedEntityCount
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedEntityCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedEntityCount)) = value;
        }
    }

    /// <summary>
    /// Same direct int access, keyed by the NameChangedCount field handle.
    /// </summary>
    public unsafe int NameChangedCount
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedCount)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the NativeArray struct held in the native object. The copy holds the same
    /// buffer pointer, so elements read through it come from the native memory. No setter is
    /// provided, so the array cannot be replaced through this wrapper.
    /// </summary>
    public unsafe NativeArray<EntityGuid> Entities
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
            return *(NativeArray<EntityGuid>*)intPtr;
        }
    }

    /// <summary>
    /// Read-only copy of the native array struct, built the same way as Entities.
    /// </summary>
    public unsafe NativeArray<ComponentTypeHash> TypeHashes
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHashes));
            return *(NativeArray<ComponentTypeHash>*)intPtr;
        }
    }

    /// <summary>
    /// Each element is a fixed-size 64-byte string struct, so the array is read in place with no
    /// managed string conversion.
    /// </summary>
    public unsafe NativeArray<FixedString64Bytes> Names
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
            return *(NativeArray<FixedString64Bytes>*)intPtr;
        }
    }

    public unsafe NativeArray<EntityGuid> NameChangedEntityGuids
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedEntityGuids));
            return *(NativeArray<EntityGuid>*)intPtr;
        }
    }

    /// <summary>
    /// AddComponents and RemoveComponents share the element type PackedComponent but are stored in
    /// separate fields, each with its own handle.
    /// </summary>
    public unsafe NativeArray<PackedComponent> AddComponents
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddComponents));
            return *(NativeArray<PackedComponent>*)intPtr;
        }
    }

    public unsafe NativeArray<FilteredArchetype> AddArchetypes
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddArchetypes));
            return *(NativeArray<FilteredArchetype>*)intPtr;
        }
    }

    public unsafe NativeArray<PackedComponent> RemoveComponents
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveComponents));
            return *(NativeArray<PackedComponent>*)intPtr;
        }
    }

    /// <summary>
    /// Read-only NativeArray copy of the SetComponents field, taken from the native struct.
    /// </summary>
    public unsafe NativeArray<PackedComponentDataChange> SetComponents
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetComponents));
            return *(NativeArray<PackedComponentDataChange>*)intPtr;
        }
    }

    /// <summary>
    /// A raw byte buffer exposed as NativeArray&lt;byte&gt;. Reading it returns the struct that
    /// describes the buffer, not a copy of its bytes.
    /// </summary>
    public unsafe NativeArray<byte> ComponentData
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentData));
            return *(NativeArray<byte>*)intPtr;
        }
    }

    public unsafe NativeArray<EntityReferenceChange> EntityReferenceChanges
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityReferenceChanges));
            return *(NativeArray<EntityReferenceChange>*)intPtr;
        }
    }

    public unsafe NativeArray<BlobAssetReferenceChange> BlobAssetReferenceChanges
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetReferenceChanges));
            return *(NativeArray<BlobAssetReferenceChange>*)intPtr;
        }
    }

    /// <summary>
    /// Unlike the NativeArray fields, this field holds a reference to a managed IL2CPP array
    /// object, so it is handled as an object pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PackedManagedComponentDataChange> SetManagedComponents
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetManagedComponents));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PackedManagedComponentDataChange> result;
            // A zero pointer in the field means no array is attached, and the getter returns null
            // in that case.
            if (*(IntPtr*)intPtr != IntPtr.Zero)
            {
                IntPtr val = *(nint*)intPtr;
                // Il2CppObjectPool turns the native pointer into a managed wrapper of the
                // requested array type.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PackedManagedComponentDataChange>>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Takes the object's own base pointer, since the write barrier needs both the owner
            // object and the exact slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // reference. Passing null writes a zero pointer, which the getter then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetManagedComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works exactly like SetManagedComponents: a null check on read, and a write-barrier store on
    /// write.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PackedSharedComponentDataChange> SetSharedComponents
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSharedComponents));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PackedSharedComponentDataChange> result;
            if (*(IntPtr*)intPtr != IntPtr.Zero)
            {
                IntPtr val = *(nint*)intPtr;
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PackedSharedComponentDataChange>>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSharedComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The buffer struct is copied whole in both directions. The getter's result is a snapshot of
    /// the struct, so changes to that copy's own fields do not reach the native object until they
    /// are written back through the setter.
    /// </summary>
    public unsafe UnsafeAppendBuffer UnmanagedSharedComponentData
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnmanagedSharedComponentData));
            return *(UnsafeAppendBuffer*)intPtr;
        }
        // The setter overwrites the stored struct bit for bit without a write barrier, which is
        // consistent with it holding no managed references.
        set
        {
            *(UnsafeAppendBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnmanagedSharedComponentData)) = value;
        }
    }

    /// <summary>
    /// Additions and removals are stored in two separate fields that share the element type
    /// LinkedEntityGroupChange.
    /// </summary>
    public unsafe NativeArray<LinkedEntityGroupChange> LinkedEntityGroupAdditions
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedEntityGroupAdditions));
            return *(NativeArray<LinkedEntityGroupChange>*)intPtr;
        }
    }

    public unsafe NativeArray<LinkedEntityGroupChange> LinkedEntityGroupRemovals
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedEntityGroupRemovals));
            return *(NativeArray<LinkedEntityGroupChange>*)intPtr;
        }
    }

    /// <summary>
    /// Read-only copy of the native array of BlobAssetChange records.
    /// </summary>
    public unsafe NativeArray<BlobAssetChange> CreatedBlobAssets
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedBlobAssets));
            return *(NativeArray<BlobAssetChange>*)intPtr;
        }
    }

    /// <summary>
    /// Each destroyed blob asset is listed as a single ulong value.
    /// </summary>
    public unsafe NativeArray<ulong> DestroyedBlobAssets
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedBlobAssets));
            return *(NativeArray<ulong>*)intPtr;
        }
    }

    /// <summary>
    /// Another raw byte buffer. Like ComponentData, this returns the descriptor struct and the
    /// bytes stay in native memory.
    /// </summary>
    public unsafe NativeArray<byte> BlobAssetData
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetData));
            return *(NativeArray<byte>*)intPtr;
        }
    }

    /// <summary>
    /// Gives direct access to the stored flag. Unlike IsCreated, it does not go through the native
    /// getter.
    /// </summary>
    public unsafe bool _IsCreated_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCreated_k__BackingField));
            return *(bool*)intPtr;
        }
        // Writing this flag changes only the stored byte. No native code runs, and no buffers are
        // created or freed as a result.
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCreated_k__BackingField)) = value;
        }
    }
}
