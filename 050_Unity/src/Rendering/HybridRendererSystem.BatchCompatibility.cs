/*
 * Exposes native value types of the hybrid renderer system to managed code as thin wrappers that
 * read their fields directly from native memory. Each wrapper class holds a pointer to a boxed
 * native object. Each property getter adds a field offset to that pointer, then either wraps the
 * object reference stored there or boxes a copy of the struct stored inline. The field handles
 * behind those offsets are looked up once, in a static constructor. Each static constructor finds
 * its type's class pointer through the enclosing type by name, initializes the native class, then
 * caches field and method handles, so the handles are zero until it has run. The plain structs use
 * explicit offsets so their bytes line up with the native layouts.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    public partial class HybridRendererSystem : Unity.Entities.JobComponentSystem
    {
        public sealed partial class BatchCompatibility : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native boxed value that already exists. Every property below computes its
            /// address from this pointer, so the native object must stay alive while the wrapper is
            /// in use.
            /// </summary>
            public BatchCompatibility(nint pointer) : base(pointer) { }

            /// <summary>
            /// Builds the runtime type object from the cached class pointer. That pointer is
            /// written by the static constructor, so this only yields a valid type after that
            /// constructor has run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr));
            /// <summary>
            /// A reference-typed field: the native slot holds an object pointer rather than inline
            /// data, so the getter dereferences the slot and the setter replaces the pointer.
            /// </summary>
            public unsafe HybridRendererSystem.BatchCreateInfoFactory m_CreateInfoFactory
            {
                get
                {
                    // The slot address is the object's base address plus the byte offset the
                    // runtime reports for the field. For example, a base of 1000 and an offset of
                    // 16 put the slot at 1016.
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchCompatibility.NativeFieldInfoPtr_m_CreateInfoFactory);
                    var param_objPtrLocal_ptrValueLocal_0 = *(IntPtr*)param_objPtrLocal_ptrLocal_0;
                    // A zero slot becomes null rather than a wrapper around a null pointer, so
                    // callers can test the result with an ordinary null check.
                    var param_retObject_New_0 = param_objPtrLocal_ptrValueLocal_0 == IntPtr.Zero ? null : new HybridRendererSystem.BatchCreateInfoFactory(param_objPtrLocal_ptrValueLocal_0);
                    return param_retObject_New_0;
                }
                set
                {
                    var param_objPtrLocal_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var param_valueLocal_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var param_to_objLocal_off_0 = (byte*)param_objPtrLocal_0 + IL2CPP.il2cpp_field_get_offset(BatchCompatibility.NativeFieldInfoPtr_m_CreateInfoFactory);
                    // The store goes through the garbage collector's write barrier instead of a
                    // raw pointer write. This lets the collector see the new reference held by
                    // this object, so the factory is not collected while still referenced.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(param_objPtrLocal_0, (IntPtr)param_to_objLocal_off_0, param_valueLocal_0);
                }
            }

            /// <summary>
            /// An inline struct field with only a getter: its bytes live inside this object, and
            /// managed code can only read them out as a copy.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> m_Chunks
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchCompatibility.NativeFieldInfoPtr_m_Chunks);
                    // This takes the address of the field itself, not a value loaded from it,
                    // because the struct's bytes are stored inline. The reference field above
                    // dereferences its slot instead.
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    // il2cpp_value_box copies the struct bytes at that address into a new boxed
                    // object of the field's array type. The returned wrapper is therefore a
                    // snapshot, and changes made through it do not reach this object's field.
                    var param_retObject_New_0 = new Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return param_retObject_New_0;
                }
            }

            /// <summary>
            /// Same inline-copy pattern as the chunk array, here over a native int array; the
            /// result is likewise a copy of the array struct.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<int> m_SortIndices
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchCompatibility.NativeFieldInfoPtr_m_SortIndices);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var param_retObject_New_0 = new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return param_retObject_New_0;
                }
            }

            /// <summary>
            /// Same copy pattern again, with an element type declared in this class as an
            /// explicitly laid out struct.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<HybridRendererSystem.BatchCompatibility.BatchSortEntry> m_SortEntries
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchCompatibility.NativeFieldInfoPtr_m_SortEntries);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var value = new Unity.Collections.NativeArray<BatchCompatibility.BatchSortEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<BatchCompatibility.BatchSortEntry>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return value;
                }
            }

            /// <summary>
            /// Mirrors the native sort entry with fixed byte offsets. The gaps between offsets give
            /// the field widths: the bool at 4 leaves bytes 5 to 7 as padding, Chunk fills bytes 8
            /// to 39, and SharedOverrides fills bytes 40 to 71. Changing any offset misaligns every
            /// read of native entries.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct BatchSortEntry
            {
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr));
                [FieldOffset(0)]
                public int CreateInfoHash;

                /// <summary>
                /// A cached native field handle, looked up by name in the static constructor. Reads
                /// of the data itself go straight through the explicit offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CreateInfoHash;
                [FieldOffset(4)]
                public bool CreateInfoValid;

                private static readonly IntPtr NativeFieldInfoPtr_CreateInfoValid;
                [FieldOffset(8)]
                public Unity.Entities.ArchetypeChunk Chunk;

                private static readonly IntPtr NativeFieldInfoPtr_Chunk;
                [FieldOffset(40)]
                public HybridRendererSystem.SharedComponentOverridesInfo SharedOverrides;

                private static readonly IntPtr NativeFieldInfoPtr_SharedOverrides;
                /// <summary>
                /// SortKey is an 8-byte unsigned value at offset 72, so the declared fields end at
                /// byte 80.
                /// </summary>
                [FieldOffset(72)]
                public ulong SortKey;

                private static readonly IntPtr NativeFieldInfoPtr_SortKey;

                /// <summary>
                /// Method handles are found by metadata token rather than by name, because a token
                /// identifies exactly one method even when names are overloaded.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CalculateSortKey_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleWith_Public_Boolean_EntityManager_BatchCreateInfoFactory_BatchSortEntry_0;
                /// <summary>
                /// The nested lookup starts from BatchCompatibility's class pointer, so that
                /// pointer must already be set for this type to be found. Class init then runs the
                /// native type's static setup before any field handle is fetched.
                /// </summary>
                static BatchSortEntry()
                {
                    Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, "BatchSortEntry");
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr);
                    NativeFieldInfoPtr_CreateInfoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, "CreateInfoHash");
                    NativeFieldInfoPtr_CreateInfoValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, "CreateInfoValid");
                    NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, "Chunk");
                    NativeFieldInfoPtr_SharedOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, "SharedOverrides");
                    NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, "SortKey");
                    // Each token is paired with the handle whose name describes that method.
                    // Swapping two tokens would bind each handle to the other native method.
                    NativeMethodInfoPtr_CalculateSortKey_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, 100663635);
                    NativeMethodInfoPtr_IsCompatibleWith_Public_Boolean_EntityManager_BatchCreateInfoFactory_BatchSortEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchSortEntry>.NativeClassPtr, 100663636);
                }
            }

            /// <summary>
            /// Order matters here: the class pointer is found first, the native class is
            /// initialized next, and the handles come last, because every lookup takes the class
            /// pointer as input.
            /// </summary>
            static BatchCompatibility()
            {
                Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "BatchCompatibility");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr);
                NativeFieldInfoPtr_m_CreateInfoFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, "m_CreateInfoFactory");
                NativeFieldInfoPtr_m_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, "m_Chunks");
                NativeFieldInfoPtr_m_SortIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, "m_SortIndices");
                NativeFieldInfoPtr_m_SortEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, "m_SortEntries");
                // Handles for the native constructor, chunk sorting, index lookup, create-info
                // lookup, compatibility test, comparison and dispose methods are cached here.
                // Later calls can then invoke them without repeating the metadata lookup.
                NativeMethodInfoPtr__ctor_Public_Void_HybridRendererSystem_BatchCreateInfoFactory_NativeArray_1_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663627);
                NativeMethodInfoPtr_CreateSortEntry_Private_BatchSortEntry_HybridRendererSystem_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663628);
                NativeMethodInfoPtr_SortChunks_Public_NativeArray_1_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663629);
                NativeMethodInfoPtr_SortedIndex_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663630);
                NativeMethodInfoPtr_CreateInfoFor_Public_BatchCreateInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663631);
                NativeMethodInfoPtr_IsCompatible_Public_Boolean_EntityManager_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663632);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663633);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchCompatibility>.NativeClassPtr, 100663634);
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class BatchInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native boxed BatchInfo; all the list getters below compute their
            /// offsets from this pointer.
            /// </summary>
            public BatchInfo(nint pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr));
            /// <summary>
            /// Returns a boxed copy of the inline list struct. The copy and the original hold the
            /// same native buffer, but a change to the copy's length or capacity is not written
            /// back here.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchProperty> Properties
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchInfo.NativeFieldInfoPtr_Properties);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var param_retObject_New_0 = new Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchProperty>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchProperty>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return param_retObject_New_0;
                }
            }

            /// <summary>
            /// Cached handle for the Properties field, whose offset the getter above asks the
            /// runtime for on each call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Properties;
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchOverrideComponent> OverrideComponents
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchInfo.NativeFieldInfoPtr_OverrideComponents);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var param_retObject_New_0 = new Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchOverrideComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchOverrideComponent>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return param_retObject_New_0;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_OverrideComponents;
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchOverrideComponent> OverrideSharedComponents
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchInfo.NativeFieldInfoPtr_OverrideSharedComponents);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var param_retObject_New_0 = new Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchOverrideComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<HybridRendererSystem.BatchInfo.BatchOverrideComponent>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return param_retObject_New_0;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_OverrideSharedComponents;
            /// <summary>
            /// Same copy pattern as the other lists, over heap block records.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<HeapBlock> ChunkMetadataAllocations
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BatchInfo.NativeFieldInfoPtr_ChunkMetadataAllocations);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var param_retObject_New_0 = new Unity.Collections.LowLevel.Unsafe.UnsafeList<HeapBlock>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<HeapBlock>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return param_retObject_New_0;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_ChunkMetadataAllocations;
            /// <summary>
            /// Two 4-byte ints at offsets 0 and 4, so an entry spans 8 bytes with no padding
            /// between fields.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct BatchOverrideComponent
            {
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatchOverrideComponent>.NativeClassPtr));
                [FieldOffset(0)]
                public int BatchPropertyIndex;

                private static readonly IntPtr NativeFieldInfoPtr_BatchPropertyIndex;
                [FieldOffset(4)]
                public int TypeIndex;

                private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;
                static BatchOverrideComponent()
                {
                    // Found through BatchInfo's class pointer, so that pointer has to be set
                    // before this lookup can succeed.
                    Il2CppClassPointerStore<BatchOverrideComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "BatchOverrideComponent");
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchOverrideComponent>.NativeClassPtr);
                    NativeFieldInfoPtr_BatchPropertyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchOverrideComponent>.NativeClassPtr, "BatchPropertyIndex");
                    NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchOverrideComponent>.NativeClassPtr, "TypeIndex");
                }
            }

            /// <summary>
            /// Cached handle for the native parameterless Dispose method, set in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
            public unsafe void Dispose()
            {
                // The runtime reports an exception thrown by the native method through this slot
                // instead of unwinding through managed frames.
                IntPtr ___exception = default;
                // Instance methods on a value type take a pointer to the unboxed data, so the
                // boxed object is unboxed first, and the null argument array matches Dispose's
                // empty parameter list. The call acts in place on this wrapper's native memory,
                // unlike the copies the getters return.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref ___exception);
                // Turns a nonzero exception slot into a managed exception, so a native failure
                // surfaces at this call.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Registers the BatchInfo class pointer first, then caches the four list-field handles
            /// and the Dispose handle that the members above depend on.
            /// </summary>
            static BatchInfo()
            {
                Il2CppClassPointerStore<BatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "BatchInfo");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "Properties");
                NativeFieldInfoPtr_OverrideComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "OverrideComponents");
                NativeFieldInfoPtr_OverrideSharedComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "OverrideSharedComponents");
                NativeFieldInfoPtr_ChunkMetadataAllocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "ChunkMetadataAllocations");
                NativeMethodInfoPtr_Dispose_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, 100663637);
            }
        }

        /// <summary>
        /// Declares no instance fields. Its static constructor only registers the native class
        /// pointer, so the type can be resolved but this struct exposes no data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BatchUpdateStatistics
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatchUpdateStatistics>.NativeClassPtr));
            static BatchUpdateStatistics()
            {
                // Found by name through the enclosing renderer system's class pointer, like the
                // other nested types in this file.
                Il2CppClassPointerStore<BatchUpdateStatistics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "BatchUpdateStatistics");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchUpdateStatistics>.NativeClassPtr);
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class CullingComponentTypes : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native boxed CullingComponentTypes value; both getters below
            /// offset from this pointer.
            /// </summary>
            public CullingComponentTypes(nint pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr));
            /// <summary>
            /// Returns a boxed copy of the inline component type handle. Changes to the copy do not
            /// reach this object.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<RootLODRange> RootLODRanges
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CullingComponentTypes.NativeFieldInfoPtr_RootLODRanges);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var value = new Unity.Entities.ComponentTypeHandle<RootLODRange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<RootLODRange>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_RootLODRanges;
            /// <summary>
            /// Same copy pattern for the world reference point handle.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<RootLODWorldReferencePoint> RootLODWorldReferencePoints
            {
                get
                {
                    var param_objPtrLocal_ptrLocal_0 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CullingComponentTypes.NativeFieldInfoPtr_RootLODWorldReferencePoints);
                    var param_objPtrLocal_ptrValueLocal_0 = new IntPtr((IntPtr*)param_objPtrLocal_ptrLocal_0);
                    var value = new Unity.Entities.ComponentTypeHandle<RootLODWorldReferencePoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<RootLODWorldReferencePoint>>.NativeClassPtr, param_objPtrLocal_ptrValueLocal_0));
                    return value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_RootLODWorldReferencePoints;

            private static readonly IntPtr NativeFieldInfoPtr_LODRanges;

            private static readonly IntPtr NativeFieldInfoPtr_LODWorldReferencePoints;

            private static readonly IntPtr NativeFieldInfoPtr_PerInstanceCullingTag;
            /// <summary>
            /// Caches handles for five fields by name once the class pointer is set and the native
            /// class is initialized.
            /// </summary>
            static CullingComponentTypes()
            {
                Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "CullingComponentTypes");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr);
                NativeFieldInfoPtr_RootLODRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr, "RootLODRanges");
                NativeFieldInfoPtr_RootLODWorldReferencePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr, "RootLODWorldReferencePoints");
                NativeFieldInfoPtr_LODRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr, "LODRanges");
                NativeFieldInfoPtr_LODWorldReferencePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr, "LODWorldReferencePoints");
                NativeFieldInfoPtr_PerInstanceCullingTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingComponentTypes>.NativeClassPtr, "PerInstanceCullingTag");
            }
        }
    }
}
