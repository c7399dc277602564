/*
 * Managed proxies forward to native IL2CPP types: NativeHashMapScanner with its nested "<>c"
 * holder and Fields value type, NativeHashSetScanner, and part of NativeBitArrayScanner.Fields.
 * Each static constructor finds its native class by name under the parent's class pointer,
 * initializes it, then caches field and method handles; the instance members use only those cached
 * handles. Constructors that take no pointer allocate a native object and, except for the
 * parameterless Fields one, run the native constructor through il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one. Property getters read fields at runtime-reported offsets:
 * reference fields return pooled wrappers, and struct fields return boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for the native hash-map scanner; it holds a CollectionFieldLookup of Fields and caches
    /// the native constructor and ScanNative method handles.
    /// </summary>
    public class NativeHashMapScanner : NativeCollectionScannerBase
    {
        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c", which holds two static fields: a singleton
        /// instance and a cached Func that builds a Fields from a Type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeHashMapScanner/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static "&lt;&gt;9" slot, which backs the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handle for the static "&lt;&gt;9__2_0" slot, the cached Type-to-Fields
            /// delegate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object just allocated by the
                // chained constructor; null is passed because there are no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // a failed native constructor never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // The nested type is looked up under NativeHashMapScanner's class pointer, so that
                // pointer must already be set when this static constructor runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr, "<>c");
                // The class is initialized before handles are read, so the static fields exist
                // when the accessors run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                // Methods are resolved by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663941);
                NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663942);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor;
            /// Il2CppObjectPool uses constructors of this kind to build wrappers.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            public unsafe static __c __9
            {
                get
                {
                    // The static field's value, a raw object pointer, is copied into this local by
                    // il2cpp_field_static_get_value.
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    nint num = value;
                    __c result;
                    // A zero pointer means the native slot is unset, so null is returned instead
                    // of a wrapper around address zero.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed wrapper of type __c.
                        result = Il2CppObjectPool.Get<__c>(num);
                    }

                    return result;
                }
                set
                {
                    // Stores the wrapped object's native pointer into the static slot; a null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the cached delegate slot the same way as __9, with zero mapped to
            /// null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, Fields> __9__2_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Type, Fields> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Fields>>(num);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed entry point for the native lambda that turns a collection Type into a Fields
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19182, XrefRangeEnd = 19183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Fields __ctor_b__2_0(Il2CppSystem.Type type)
            {
                // The returned pointer is discarded; the call only requires this to wrap a native
                // object before arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes arguments as an array of pointers; this one-slot
                // stack array holds the Type's native pointer, or zero for a null type.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
                // The native method runs with this object as its receiver; for a value-type result
                // the runtime returns a boxed object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned box is wrapped directly by the pointer constructor of Fields.
                return new Fields(intPtr2);
            }
        }

        /// <summary>
        /// Proxy for a native value type holding two Type references and four reader structs; the
        /// managed wrapper always points at a boxed copy.
        /// </summary>
        public sealed class Fields : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached field handles; each accessor turns them into byte offsets at call time via
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_KeyType;

            private static readonly nint NativeFieldInfoPtr_ValueType;

            private static readonly nint NativeFieldInfoPtr_m_Data;

            private static readonly nint NativeFieldInfoPtr_Ptr;

            private static readonly nint NativeFieldInfoPtr_Count;

            private static readonly nint NativeFieldInfoPtr_Capacity;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

            /// <summary>
            /// Builds a native Fields for the given collection type by allocating a box and running
            /// the native Type constructor on it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19181, RefRangeEnd = 19182, XrefRangeStart = 19166, XrefRangeEnd = 19181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Fields(Il2CppSystem.Type collectionType)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
            {
                // One-slot argument array holding the collectionType pointer, zero when
                // collectionType is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
                // Value-type instance methods take a pointer to the struct data, not to the box,
                // so the box is unboxed first; the return value is unused because the constructor
                // returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Fields()
            {
                // Same lookup order as the other nested types: the parent scanner's class pointer
                // must already be resolved.
                Il2CppClassPointerStore<Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr, "Fields");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fields>.NativeClassPtr);
                NativeFieldInfoPtr_KeyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "KeyType");
                NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "ValueType");
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_Data");
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "Ptr");
                NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "Count");
                NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "Capacity");
                // The native Type constructor is resolved by token, and the parameterless
                // constructor below never calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100663939);
            }

            /// <summary>
            /// Wraps an existing boxed Fields, for example the result returned by __ctor_b__2_0.
            /// </summary>
            public Fields(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box with no native constructor call, so every field keeps the
            /// runtime's default value.
            /// </summary>
            public Fields()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
            {
            }

            public unsafe Il2CppSystem.Type KeyType
            {
                get
                {
                    // The field offset is added to the boxed object's address, and the
                    // pointer-sized value found there is the Type reference.
                    nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyType));
                    Il2CppSystem.Type result;
                    // Zero means no Type is stored, so null is returned.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier so the collector tracks the new
                    // reference stored inside the box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Type ValueType
            {
                get
                {
                    // Same read as KeyType, using the ValueType field's offset.
                    nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType));
                    Il2CppSystem.Type result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as KeyType, applied at the ValueType offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only; the embedded struct's address is passed to il2cpp_value_box, which copies
            /// its bytes into a new box, so changes to the result do not reach this Fields.
            /// </summary>
            public unsafe UnsafeFieldReader_PointerField m_Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                    return new UnsafeFieldReader_PointerField(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, value));
                }
            }

            public unsafe UnsafeFieldReader_PointerField Ptr
            {
                get
                {
                    // Same snapshot pattern as m_Data, at the Ptr field's offset.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ptr));
                    return new UnsafeFieldReader_PointerField(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The native field is an UnsafeFieldReader of int, not a plain int, so it is returned
            /// as a boxed copy of that reader struct.
            /// </summary>
            public unsafe UnsafeFieldReader<int> Count
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                    return new UnsafeFieldReader<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader<int>>.NativeClassPtr, value));
                }
            }

            public unsafe UnsafeFieldReader<int> Capacity
            {
                get
                {
                    // Capacity is read like Count, and neither has a setter.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                    return new UnsafeFieldReader<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader<int>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Handle for the instance field behind _CollectionFields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CollectionFields;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native ScanNative method, which takes a FieldInfo, a raw pointer and an
        /// AnalyzeContext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19183, XrefRangeEnd = 19215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeHashMapScanner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments on the newly allocated scanner.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NativeHashMapScanner()
        {
            // The scanner is looked up as a nested type under NativeCollectionScanners by name.
            Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeHashMapScanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr);
            NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr, "_CollectionFields");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMapScanner>.NativeClassPtr, 100663938);
        }

        /// <summary>
        /// Wraps an existing native scanner without constructing it.
        /// </summary>
        public NativeHashMapScanner(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The lookup is a reference-type field, so it maps zero to null on reads and uses a write
        /// barrier on writes.
        /// </summary>
        public unsafe CollectionFieldLookup<Fields> _CollectionFields
        {
            get
            {
                // The stored object pointer is read at the field's offset within this scanner
                // object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields));
                CollectionFieldLookup<Fields> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Returns the pooled managed wrapper for the stored lookup object.
                    result = Il2CppObjectPool.Get<CollectionFieldLookup<Fields>>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the barrier, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class NativeHashSetScanner : NativeCollectionScannerBase
    {
        /// <summary>
        /// Handle for the hash-set scanner's _CollectionFields field; no accessor for it appears in
        /// this part of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CollectionFields;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the hash-set scanner's own ScanNative override, resolved from its own class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19260, XrefRangeEnd = 19292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeHashSetScanner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr))
        {
            // Allocation and native constructor invocation follow the same order as
            // NativeHashMapScanner.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NativeHashSetScanner()
        {
            // Resolved by name under NativeCollectionScanners, so the outer class pointer must be
            // set first.
            Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeHashSetScanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr);
            NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr, "_CollectionFields");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr, 100663944);
        }

        /// <summary>
        /// Wraps an existing native hash-set scanner without running its constructor.
        /// </summary>
        public NativeHashSetScanner(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public partial class NativeBitArrayScanner : NativeCollectionScannerBase
    {
        public sealed partial class Fields : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns a boxed copy of the Ptr reader struct, using the same offset-and-box pattern
            /// as the hash-map Fields.
            /// </summary>
            public unsafe UnsafeFieldReader_PointerField Ptr
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ptr));
                    return new UnsafeFieldReader_PointerField(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Length is read as an UnsafeFieldReader of int and copied into a new box, so the
            /// result is a snapshot.
            /// </summary>
            public unsafe UnsafeFieldReader<int> Length
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                    return new UnsafeFieldReader<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader<int>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Capacity uses the same snapshot read, and nothing here writes back to the native
            /// field.
            /// </summary>
            public unsafe UnsafeFieldReader<int> Capacity
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                    return new UnsafeFieldReader<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader<int>>.NativeClassPtr, value));
                }
            }
        }
    }
}
