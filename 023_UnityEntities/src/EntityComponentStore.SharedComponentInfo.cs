/*
 * Reads and writes static fields of a runtime-hosted entity component store through Il2CppInterop,
 * and mirrors several of its nested value and reference types so managed code can use them. Each
 * static property copies a native static field into a local through il2cpp_field_static_get_value,
 * using a field handle held in a readonly IntPtr; string and object fields are converted between
 * runtime pointers and managed wrappers. Nested structs copy native layouts with explicit byte
 * offsets, so pointers handed back by the runtime can be read directly. Each nested static
 * constructor looks up its class inside the enclosing type's class, runs class initialization,
 * then resolves field and method handles, so the enclosing handle must be set before any nested
 * type is touched. Methods pass arguments as a pointer array to il2cpp_runtime_invoke and rethrow
 * any exception the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObject = Il2CppSystem.Object;

namespace Unity.Entities;

public partial struct EntityComponentStore
{
    /// <summary>
    /// Handles to native static fields and methods, one per member. The getters below hand them to
    /// the runtime unchecked, so each must be resolved before its property is first read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes;
    private static readonly IntPtr NativeFieldInfoPtr_InitialNameChangeBitsSequenceNum;
    private static readonly IntPtr NativeFieldInfoPtr_kDefaultCapacity;
    private static readonly IntPtr NativeFieldInfoPtr_kMaxSharedComponentCount;
    private static readonly IntPtr NativeFieldInfoPtr_kMaximumEmptyChunksInPool;
    private static readonly IntPtr NativeFieldInfoPtr_kUnmanagedSharedComponentIndexFlag;
    private static readonly IntPtr NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask;
    private static readonly IntPtr NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset;
    private static readonly IntPtr NativeFieldInfoPtr_k_JournalingDisabledMsg;
    private static readonly IntPtr NativeFieldInfoPtr_k_MaximumEntitiesPerWorld;
    private static readonly IntPtr NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes;
    private static readonly IntPtr NativeFieldInfoPtr_s_chunkStore;
    private static readonly IntPtr NativeMethodInfoPtr_AggregateArchetypeComponentTypes_Private_Static_String_ptr_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertAllEntitiesCopied_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertArchetypeDoesNotRemoveCleanupComponents_Public_Static_Void_ptr_Archetype_ptr_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertEnabledBitsHierarchyIsCorrectForArchetype_Public_Static_Void_ptr_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertPaddingBitsAreZeroForArchetype_Public_Static_Void_ptr_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertValidEntityQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityComponentStore_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalChunkAddressSpaceInBytes_Public_Static_get_UInt64_0;

    /// <summary>
    /// Constant exposed as an int; its meaning comes only from the runtime field it reads.
    /// </summary>
    public static unsafe int kUnmanagedSharedComponentIndexFlag
    {
        get
        {
            int value;
            // The runtime writes the field's raw bytes into the local, so the local's type must
            // match the native field's size exactly. A wider native field would overrun the 4-byte
            // local, and a narrower one would leave part of it unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedComponentIndexFlag, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the constant above: 4 bytes copied into an int local.
    /// </summary>
    public static unsafe int kMaximumEmptyChunksInPool
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumEmptyChunksInPool, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the constant above: 4 bytes copied into an int local.
    /// </summary>
    public static unsafe int kDefaultCapacity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultCapacity, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the constant above: 4 bytes copied into an int local.
    /// </summary>
    public static unsafe int kMaxSharedComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxSharedComponentCount, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Copies the SharedStatic struct itself, not the value it refers to. Reads and writes through
    /// the copy's Data still reach the shared storage, because the struct carries a pointer to that
    /// storage rather than the value.
    /// </summary>
    public static unsafe Unity.Burst.SharedStatic<ulong> s_TotalChunkAddressSpaceInBytes
    {
        get
        {
            Unity.Burst.SharedStatic<ulong> value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Unsigned 64-bit field, so the local is a ulong to take all 8 bytes.
    /// </summary>
    public static unsafe ulong DefaultChunkAddressSpaceInBytes
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Another 8-byte unsigned read; no conversion is applied to the value.
    /// </summary>
    public static unsafe ulong InitialNameChangeBitsSequenceNum
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialNameChangeBitsSequenceNum, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Signed 64-bit read into a long; the result is returned as-is with no range check.
    /// </summary>
    public static unsafe long k_MaximumEntitiesPerWorld
    {
        get
        {
            long value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaximumEntitiesPerWorld, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the constant above: 4 bytes copied into an int local.
    /// </summary>
    public static unsafe int kUnmanagedSharedElementIndexMask
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the constant above: 4 bytes copied into an int local.
    /// </summary>
    public static unsafe int kUnmanagedSharedTypeIndexBitOffset
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Like s_TotalChunkAddressSpaceInBytes, this returns a copy of the SharedStatic handle, whose
    /// Data points at shared ChunkStore storage.
    /// </summary>
    public static unsafe Unity.Burst.SharedStatic<Unity.Entities.EntityComponentStore.ChunkStore> s_chunkStore
    {
        get
        {
            Unity.Burst.SharedStatic<Unity.Entities.EntityComponentStore.ChunkStore> value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_chunkStore, (void*)&value);
            return value;
        }
    }

    public static unsafe string k_JournalingDisabledMsg
    {
        get
        {
            // A string field holds a pointer to a runtime string object, so the raw value read is
            // an IntPtr, which is then converted to a managed string.
            IntPtr stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, (void*)&stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // The managed value is first turned into a runtime string, and that object's pointer
            // is what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Four ints at offsets 0, 4, 8 and 12 give a 16-byte layout matching the native struct, so
    /// arrays of it can be read through raw pointers. Moving or resizing any field would shift
    /// every later read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SharedComponentInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_RefCount;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeFieldInfoPtr_HashCode;

        [FieldOffset(0)]
        public int RefCount;

        [FieldOffset(4)]
        public int ComponentType;

        [FieldOffset(8)]
        public int Version;

        [FieldOffset(12)]
        public int HashCode;

        /// <summary>
        /// Resolves this struct's runtime class inside EntityComponentStore's class, initializes
        /// it, and only then looks up field handles by name. The struct's own fields are read by
        /// offset, not through these handles.
        /// </summary>
        static SharedComponentInfo()
        {
            Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SharedComponentInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr);
            NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "RefCount");
            NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "ComponentType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "HashCode");
        }
    }

    /// <summary>
    /// Has no fields; its static constructor only resolves and initializes the matching runtime
    /// class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddressSpaceTagType
    {
        static AddressSpaceTagType()
        {
            Il2CppClassPointerStore<AddressSpaceTagType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "AddressSpaceTagType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressSpaceTagType>.NativeClassPtr);
        }
    }

    /// <summary>
    /// A single pointer at offset 0 to PerChunkData entries; the struct itself stores no count or
    /// length.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PerChunkArray
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_PerChunkData;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

        /// <summary>
        /// Raw pointer into runtime memory; nothing here tracks its lifetime or bounds.
        /// </summary>
        [FieldOffset(0)]
        public unsafe Unity.Entities.EntityComponentStore.PerChunkArray.PerChunkData* m_PerChunkData;

        /// <summary>
        /// Static with no parameters, so the invoke call below takes IntPtr.Zero as the instance
        /// and a null argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984497, RefRangeEnd = 984498, XrefRangeStart = 984443, XrefRangeEnd = 984497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // Any exception the runtime reports is returned through the out pointer rather than
            // thrown, so the next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_1, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static getter returning a raw PerChunkData pointer from the runtime.
        /// </summary>
        public static unsafe Unity.Entities.EntityComponentStore.PerChunkArray.PerChunkData* ChunkData
        {
            [CallerCount(3067)]
            [CachedScanResults(RefRangeStart = 984505, RefRangeEnd = 987572, XrefRangeStart = 984498, XrefRangeEnd = 984505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr* arguments = null;
                // Takes no instance and no arguments. The returned IntPtr holds the pointer value
                // that is cast below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0, IntPtr.Zero, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast happens only after the exception check, so a failed call never hands
                // back a pointer.
                return (PerChunkData*)(void*)result;
            }
        }

        /// <summary>
        /// Same call pattern as Initialize: static, no arguments, exception rethrown after the
        /// call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 987588, RefRangeEnd = 987590, XrefRangeStart = 987572, XrefRangeEnd = 987588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_0()
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, inside the class
        /// found under EntityComponentStore. Class initialization runs before any lookup.
        /// </summary>
        static PerChunkArray()
        {
            Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "PerChunkArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr);
            NativeFieldInfoPtr_m_PerChunkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "m_PerChunkData");
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664467);
        }

        /// <summary>
        /// Pointer at offset 0 followed by two ints. EntityCount starts at byte 8, leaving room for
        /// an 8-byte pointer in front, for 16 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PerChunkData
        {
            private static readonly IntPtr NativeFieldInfoPtr_Archetype;
            private static readonly IntPtr NativeFieldInfoPtr_EntityCount;
            private static readonly IntPtr NativeFieldInfoPtr_ListIndex;

            [FieldOffset(0)]
            public unsafe Archetype* Archetype;

            [FieldOffset(8)]
            public int EntityCount;

            [FieldOffset(12)]
            public int ListIndex;

            /// <summary>
            /// This type is looked up inside PerChunkArray's class, so PerChunkArray's class handle
            /// must already be set when this runs.
            /// </summary>
            static PerChunkData()
            {
                Il2CppClassPointerStore<PerChunkData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "PerChunkData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr);
                NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "Archetype");
                NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "EntityCount");
                NativeFieldInfoPtr_ListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "ListIndex");
            }
        }

        /// <summary>
        /// Managed wrapper for a runtime reference type whose static Ref field holds the shared
        /// PerChunkArray.
        /// </summary>
        public sealed class StaticIdentifier : Il2CppObject
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StaticIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolved under PerChunkArray's class. The Ref field handle is found by name and the
            /// constructor handle by token.
            /// </summary>
            static StaticIdentifier()
            {
                Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "StaticIdentifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, "Ref");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, 100664468);
            }

            /// <summary>
            /// Wraps an existing runtime object without running its runtime constructor; the
            /// pointer's lifetime is managed by the base wrapper.
            /// </summary>
            public StaticIdentifier(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns a copy of the SharedStatic handle; PerChunkArray data is reached through its
            /// Data pointer.
            /// </summary>
            public static unsafe Unity.Burst.SharedStatic<Unity.Entities.EntityComponentStore.PerChunkArray> Ref
            {
                get
                {
                    Unity.Burst.SharedStatic<Unity.Entities.EntityComponentStore.PerChunkArray> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, (void*)&value);
                    return value;
                }
            }
        }

        [Serializable]
        [ObfuscatedName("Unity.Entities.EntityComponentStore/PerChunkArray/<>c")]
        public sealed class __c : Il2CppObject
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0;

            /// <summary>
            /// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            /// supplies a managed wrapper for that runtime object.
            /// </summary>
            public static unsafe Unity.Entities.EntityComponentStore.PerChunkArray.__c __9
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&objectPointer);
                    if (objectPointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(objectPointer);
                }
                set
                {
                    // Stores the runtime pointer of the given wrapper, replacing whatever the
                    // field held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null mapping as __9, wrapping the stored runtime object as an EventHandler.
            /// </summary>
            public static unsafe Il2CppSystem.EventHandler __9__2_1
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)&objectPointer);
                    if (objectPointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__2_1, for the second stored handler.
            /// </summary>
            public static unsafe Il2CppSystem.EventHandler __9__2_2
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)&objectPointer);
                    if (objectPointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984442, XrefRangeEnd = 984443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__2_1(Il2CppObject sender, Il2CppSystem.EventArgs e)
            {
                // Fails early when this wrapper has no runtime object, before the argument array
                // is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One pointer slot per parameter, in declaration order, because the runtime reads
                // arguments positionally; sender goes in slot 0 and e in slot 1.
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__2_2(Il2CppObject sender, Il2CppSystem.EventArgs e)
            {
                // Same early check on this wrapper's runtime object as in _Initialize_b__2_1.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Same two-slot argument layout as _Initialize_b__2_1: sender first, then e.
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // Looks up the nested class by its exact runtime name "<>c", then resolves its
                // three static fields by name and its three methods by token.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664471);
                NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664472);
                NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664473);
            }

            /// <summary>
            /// Binds the wrapper to an existing runtime object; no runtime constructor is called.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
