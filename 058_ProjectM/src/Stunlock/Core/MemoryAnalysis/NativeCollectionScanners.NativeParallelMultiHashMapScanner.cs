/*
 * Exposes native memory-analysis collection scanners to managed code. Each wrapper's static
 * constructor first finds its native class by nested-type name and initializes it, then resolves
 * field handles by name and method handles by metadata token. Field properties read or write at
 * the offset the runtime reports for that field. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. Every handle is resolved
 * inside the static constructor, so it has to run before any accessor or call uses that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Stunlock.Core.MemoryAnalysis;

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{
    public partial class NativeParallelMultiHashMapScanner : NativeCollectionScanners.NativeCollectionScannerBase
    {
        /// <summary>
        /// Nested type named "&lt;&gt;c" that holds one shared instance and one cached delegate
        /// from the Type to Fields factory, both stored in native static fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeParallelMultiHashMapScanner/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9", which holds the shared instance read
            /// and written by __9.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the native static field "&lt;&gt;9__2_0", which holds the cached delegate
            /// exposed by __9__2_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;

            /// <summary>
            /// Static fields have no owning object, so the value is copied out of the class's
            /// static storage into a local pointer instead of being read at an offset.
            /// </summary>
            public static unsafe NativeParallelMultiHashMapScanner.__c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    nint num = value;
                    // A zero pointer means the static field is unset and maps to null. Otherwise
                    // Il2CppObjectPool supplies a managed wrapper for the native object.
                    if (num != 0)
                    {
                        return Il2CppObjectPool.Get<NativeParallelMultiHashMapScanner.__c>(num);
                    }
                    return null;
                }
                set
                {
                    // A null value becomes a zero pointer, which clears the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that turns an Il2CppSystem.Type into a Fields value. It reads as
            /// null until something assigns it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, NativeParallelMultiHashMapScanner.Fields> __9__2_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    nint num = value;
                    if (num != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, NativeParallelMultiHashMapScanner.Fields>>(num);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object allocated in the chained
                // constructor call. A native exception thrown there becomes a managed exception on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19591, XrefRangeEnd = 19592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NativeParallelMultiHashMapScanner.Fields __ctor_b__2_0(Il2CppSystem.Type type)
            {
                // Checks that this wrapper still points at a live native object before building
                // the argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds one argument slot. A null type is passed as a zero pointer.
                var obj = stackalloc IntPtr[1];
                obj[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The object pointer returned by the native method is wrapped as Fields without
                // running any further native code.
                return new NativeParallelMultiHashMapScanner.Fields(intPtr);
            }

            static __c()
            {
                // The "<>c" lookup searches inside the NativeParallelMultiHashMapScanner class
                // pointer, so that pointer must already be set. Class init has to come before the
                // field and method lookups below.
                Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelMultiHashMapScanner>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr, 100663975);
                NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.__c>.NativeClassPtr, 100663976);
            }

            /// <summary>
            /// Wraps an existing native object by pointer. The native constructor is not invoked.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of a native struct held in boxed form. Its properties read and write at
        /// field offsets inside that box.
        /// </summary>
        public sealed class Fields : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_KeyType;

            private static readonly nint NativeFieldInfoPtr_ValueType;

            private static readonly nint NativeFieldInfoPtr_m_MultiHashMapData;

            private static readonly nint NativeFieldInfoPtr_HashMapFields;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

            private static readonly nint NativeMethodInfoPtr_TryReadData_Public_Boolean_IntPtr_byref_IntPtr_byref_Int32_0;

            public unsafe Il2CppSystem.Type KeyType
            {
                get
                {
                    // The runtime reports each field's byte offset, and the stored reference is
                    // read from the object's address plus that offset.
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyType);
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
                    nint value = *(nint*)ptr;
                    // A zero reference means the field is empty and maps to null.
                    if (value != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                    }
                    return null;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyType);
                    // Writes through the GC write barrier rather than a raw store, so the
                    // collector sees the new reference from this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Type ValueType
            {
                get
                {
                    // Reads the same way as KeyType, but from the ValueType field's own offset.
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType);
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
                    nint value = *(nint*)ptr;
                    if (value != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                    }
                    return null;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType);
                    // Stores through the write barrier, for the same reason as the KeyType setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This struct-typed field has a getter only. Assignments have to go through the native
            /// side.
            /// </summary>
            public UnsafeFieldReader_Raw m_MultiHashMapData
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MultiHashMapData);
                    // Boxes the struct stored inside this object into a new native object, so the
                    // returned wrapper is a copy of the field. Changes made to it do not reach
                    // this Fields.
                    return new UnsafeFieldReader_Raw(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_Raw>.NativeClassPtr, ptr + num));
                }
            }

            /// <summary>
            /// Read-only like m_MultiHashMapData. Its struct type is nested in
            /// NativeParallelHashMapScanner.
            /// </summary>
            public NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields HashMapFields
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashMapFields);
                    // Copies the embedded hash-map data struct into a fresh box of its own native
                    // class and wraps that box.
                    return new NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr, ptr + num));
                }
            }

            /// <summary>
            /// Allocates a new box, then runs the native constructor with collectionType as its
            /// only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19590, RefRangeEnd = 19591, XrefRangeStart = 19586, XrefRangeEnd = 19590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Fields(Il2CppSystem.Type collectionType)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr))
            {
                var obj = stackalloc IntPtr[1];
                obj[0] = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
                // Value-type instance methods receive the address of the struct data rather than
                // the box, so the box is unboxed before it is passed as the target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Fields()
            {
                // Resolves Fields as a nested type of NativeParallelMultiHashMapScanner. The
                // parent's class pointer must already be set when this runs.
                Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelMultiHashMapScanner>.NativeClassPtr, "Fields");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr);
                NativeFieldInfoPtr_KeyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr, "KeyType");
                NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr, "ValueType");
                NativeFieldInfoPtr_m_MultiHashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr, "m_MultiHashMapData");
                NativeFieldInfoPtr_HashMapFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr, "HashMapFields");
                // The constructor and TryReadData handles are looked up by token, while the four
                // field handles above are looked up by name.
                NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr, 100663972);
                NativeMethodInfoPtr_TryReadData_Public_Boolean_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr, 100663973);
            }

            /// <summary>
            /// Wraps an existing boxed struct by pointer without running native code.
            /// </summary>
            public Fields(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native class without calling the native constructor, so
            /// the fields hold whatever the new allocation contains.
            /// </summary>
            public Fields()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner.Fields>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Reference field that holds the scanner's lookup of Fields per collection. Its handle is
        /// resolved in the static constructor below.
        /// </summary>
        public unsafe CollectionFieldLookup<NativeParallelMultiHashMapScanner.Fields> _CollectionFields
        {
            get
            {
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
                // The pointer stored at the field's offset is read directly. Zero maps to a null
                // result.
                nint intPtr = *(nint*)ptr;
                CollectionFieldLookup<NativeParallelMultiHashMapScanner.Fields> result;
                if (intPtr != 0)
                {
                    result = Il2CppObjectPool.Get<CollectionFieldLookup<NativeParallelMultiHashMapScanner.Fields>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields);
                // Replaces the lookup reference through the write barrier. Passing null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static NativeParallelMultiHashMapScanner()
        {
            // Finds this scanner as a nested type of NativeCollectionScanners and initializes it.
            // After that, the field and method handles below can be resolved.
            Il2CppClassPointerStore<NativeParallelMultiHashMapScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeParallelMultiHashMapScanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner>.NativeClassPtr);
            NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner>.NativeClassPtr, "_CollectionFields");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner>.NativeClassPtr, 100663970);
            // Handle for the ScanNative override, resolved by token alongside the constructor
            // handle.
            NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner>.NativeClassPtr, 100663971);
        }

        /// <summary>
        /// Wraps an existing native scanner by pointer. The native constructor is not run.
        /// </summary>
        public NativeParallelMultiHashMapScanner(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Scanner wrapper whose Scan call is dispatched to the native implementation.
    /// </summary>
    public class NativeQueueScanner : NativeCollectionScanners.NativeCollectionScannerBase
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Scan_Public_Virtual_Void_FieldInfo_Object_AnalyzeContext_0;

        private static readonly nint NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19658, XrefRangeEnd = 19669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeQueueScanner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeQueueScanner>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained constructor.
            // A failure surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards field, collection and context to the native Scan. Any of them may be null,
        /// which is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19669, XrefRangeEnd = 19694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Scan(Il2CppSystem.Reflection.FieldInfo field, Il2CppSystem.Object collection, AnalyzeContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per argument, filled in the native parameter order: field, collection, then
            // context.
            var obj = stackalloc IntPtr[3];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtr(field);
            obj[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            obj[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the virtual method on the actual native object, so the override of its
            // runtime class runs instead of the slot resolved at startup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Scan_Public_Virtual_Void_FieldInfo_Object_AnalyzeContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NativeQueueScanner()
        {
            // Class pointer lookup and class init come first, because all three token lookups
            // below need the class pointer.
            Il2CppClassPointerStore<NativeQueueScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeQueueScanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueueScanner>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueScanner>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_Scan_Public_Virtual_Void_FieldInfo_Object_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueScanner>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueScanner>.NativeClassPtr, 100663979);
        }

        /// <summary>
        /// Wraps an existing native queue scanner by pointer without calling its native
        /// constructor.
        /// </summary>
        public NativeQueueScanner(nint pointer)
            : base(pointer)
        {
        }
    }

    public partial class UnsafeListScanner : NativeCollectionScanners.NativeCollectionScannerBase
    {
        /// <summary>
        /// Handle of this scanner's own _CollectionFields field, separate from the multi-hash-map
        /// scanner's handle of the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CollectionFields;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native ScanNative override of this scanner.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19714, XrefRangeEnd = 19746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnsafeListScanner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on the newly allocated object and
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
