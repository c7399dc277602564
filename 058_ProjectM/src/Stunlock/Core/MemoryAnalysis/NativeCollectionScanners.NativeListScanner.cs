/*
 * Wraps runtime objects for scanners that inspect native list and parallel hash map collections,
 * reaching the native side through the IL2CPP runtime API. Each nested class's static constructor
 * first resolves its native class pointer by nested-type name under its parent and runs the
 * runtime class initializer. It then caches field handles looked up by name and method handles
 * looked up by metadata token. Instance members add a cached field offset to the wrapped object's
 * address to read or write data, and call native methods through il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one. Reference fields come back as null when the stored
 * pointer is zero, and embedded struct fields come back as newly boxed copies.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core.MemoryAnalysis;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Unity.Collections.LowLevel;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{

    public partial class NativeListScanner : NativeCollectionScanners.NativeCollectionScannerBase
    {
        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c" under NativeListScanner. It exposes a
        /// static instance in field "&lt;&gt;9", a static delegate from Type to list Fields in
        /// "&lt;&gt;9__2_0", and the method that delegate can target.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeListScanner/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for static field "&lt;&gt;9", set in the static constructor and used by both
            /// __9 accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for static field "&lt;&gt;9__2_0", read and written through the __9__2_0
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// Method handle for the native parameterless constructor, looked up by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the native method taking a Type and returning list Fields, called
            /// by __ctor_b__2_0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, so the
            /// wrapper already holds its pointer when the native constructor is invoked on it with
            /// no arguments.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr))
            {
                nint exc;
                // exc receives any exception pointer the native call produced, and the next line
                // converts a non-zero one into a managed throw so a failed construction is not
                // silently kept.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeCollectionScanners.NativeListScanner.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes type as the only argument and wraps the returned object pointer as list
            /// Fields without unboxing, because the runtime returns value-type results already
            /// boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19334, XrefRangeEnd = 19335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NativeCollectionScanners.NativeListScanner.Fields __ctor_b__2_0(Il2CppSystem.Type type)
            {
                // Called only for its null check, so a wrapper without a native object fails here
                // before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack
                // array holds the single Type, passed as its object pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                // The instance is passed as the boxed object itself, unlike the value-type
                // constructors below, because this class is a reference type.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeCollectionScanners.NativeListScanner.__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new NativeCollectionScanners.NativeListScanner.Fields(intPtr);
            }
            /// <summary>
            /// The order matters: the class pointer must be stored and its class initialized before
            /// any field or method lookup, since every lookup below takes that pointer.
            /// </summary>
            static __c()
            {
                // The nested lookup reads NativeListScanner's class pointer, so that pointer has
                // to be resolved already for this one to succeed.
                Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr);
                NativeCollectionScanners.NativeListScanner.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr, "<>9");
                NativeCollectionScanners.NativeListScanner.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr, "<>9__2_0");
                NativeCollectionScanners.NativeListScanner.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr, 100663953);
                NativeCollectionScanners.NativeListScanner.__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeListScanner.__c>.NativeClassPtr, 100663954);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; used when a
            /// pointer read from the runtime is turned back into a managed wrapper.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static instance stored in native field "&lt;&gt;9".
            /// </summary>
            public static unsafe NativeCollectionScanners.NativeListScanner.__c __9
            {
                // Copies the static field's pointer into a local; zero yields null, any other
                // value yields the pooled wrapper for that object.
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeCollectionScanners.NativeListScanner.__c.NativeFieldInfoPtr___9, &value);
                    nint pointer = value;
                    if (pointer != 0)
                    {
                        return Il2CppObjectPool.Get<NativeCollectionScanners.NativeListScanner.__c>(pointer);
                    }
                    return null;
                }
                // Stores the native pointer of value, so assigning null leaves the static field at
                // zero.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeCollectionScanners.NativeListScanner.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate cached in native field "&lt;&gt;9__2_0"; reads null while the field
            /// still holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, NativeCollectionScanners.NativeListScanner.Fields> __9__2_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeCollectionScanners.NativeListScanner.__c.NativeFieldInfoPtr___9__2_0, &value);
                    nint pointer = value;
                    if (pointer != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, NativeCollectionScanners.NativeListScanner.Fields>>(pointer);
                    }
                    return null;
                }
                set
                {
                    // Writes the delegate's object pointer into the static field; null clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeCollectionScanners.NativeListScanner.__c.NativeFieldInfoPtr___9__2_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class Fields : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Address of the embedded list struct is the boxed Fields object's address plus the
            /// field's offset from the object start; that memory is boxed into a new object, so the
            /// returned wrapper is a copy and changes to it do not reach this Fields.
            /// </summary>
            public unsafe NativeCollectionScanners.UnsafeListScanner.Fields UnsafeListFields
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeListScanner.Fields.NativeFieldInfoPtr_UnsafeListFields));
                    return new NativeCollectionScanners.UnsafeListScanner.Fields(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.UnsafeListScanner.Fields>.NativeClassPtr, num));
                }
            }
        }
    }

    public partial class NativeParallelHashMapScanner : NativeCollectionScanners.NativeCollectionScannerBase
    {
        /// <summary>
        /// Boxed value-type wrapper for hash map field data: the key and value Type references, a
        /// raw reader for m_HashMapData, and the nested UnsafeParallelHashMapDataFields. Its native
        /// constructor fills these from a collection Type.
        /// </summary>
        public sealed class Fields : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the KeyType field; its offset is looked up on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_KeyType;

            /// <summary>
            /// Handle for the ValueType field, used the same way as KeyType.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ValueType;

            /// <summary>
            /// Handle for the embedded m_HashMapData reader struct.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_HashMapData;

            /// <summary>
            /// Handle for the embedded HashMapFields struct.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HashMapFields;

            /// <summary>
            /// Method handle for the native constructor taking a collection Type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

            /// <summary>
            /// Method handle for native TryReadData, resolved by token alongside the constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_TryReadData_Public_Boolean_IntPtr_byref_IntPtr_byref_Int32_0;

            /// <summary>
            /// Allocates a zeroed box and then invokes the native constructor on the unboxed data
            /// pointer, because value-type instance methods take the address of the struct's data
            /// rather than the box; passing the box would shift every field write by the object
            /// header.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 19413, RefRangeEnd = 19415, XrefRangeStart = 19409, XrefRangeEnd = 19413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Fields(Il2CppSystem.Type collectionType)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
                IL2CPP.il2cpp_runtime_invoke(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this struct under the hash map scanner's class pointer, initializes it, and
            /// only then looks up its four fields and two methods.
            /// </summary>
            static Fields()
            {
                Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr, "Fields");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr);
                NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_KeyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr, "KeyType");
                NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr, "ValueType");
                NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_m_HashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr, "m_HashMapData");
                NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_HashMapFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr, "HashMapFields");
                NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr, 100663957);
                NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeMethodInfoPtr_TryReadData_Public_Boolean_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr, 100663958);
            }

            /// <summary>
            /// Wraps an existing boxed struct given by pointer without running the native
            /// constructor.
            /// </summary>
            public Fields(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box without calling the native constructor, so its fields keep the
            /// runtime's zeroed defaults: both Type fields read null.
            /// </summary>
            public Fields()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Collection key type held by this struct.
            /// </summary>
            public unsafe Il2CppSystem.Type KeyType
            {
                get
                {
                    // Field address is the box address plus the field offset; the pointer stored
                    // there is read, and zero is reported as null.
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_KeyType));
                    nint num2 = *(nint*)num;
                    if (num2 != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
                    }
                    return null;
                }
                // The store goes through the runtime write barrier rather than a plain pointer
                // write so the garbage collector registers the new reference held inside this
                // object.
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_KeyType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Collection value type, read and written exactly like KeyType with its own field
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Type ValueType
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_ValueType));
                    nint num2 = *(nint*)num;
                    if (num2 != 0)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
                    }
                    return null;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_ValueType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxes a copy of the embedded m_HashMapData reader struct found at its offset inside
            /// this box.
            /// </summary>
            public unsafe NativeCollectionScanners.UnsafeFieldReader_Raw m_HashMapData
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_m_HashMapData));
                    return new NativeCollectionScanners.UnsafeFieldReader_Raw(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.UnsafeFieldReader_Raw>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Boxes a copy of the embedded UnsafeParallelHashMapDataFields struct; edits to the
            /// returned wrapper stay in the copy.
            /// </summary>
            public unsafe NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields HashMapFields
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.Fields.NativeFieldInfoPtr_HashMapFields));
                    return new NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr, num));
                }
            }
        }

        /// <summary>
        /// Handle for the scanner's _CollectionFields reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CollectionFields;

        /// <summary>
        /// Method handle for the scanner's native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native virtual ScanNative method taking a FieldInfo, a pointer and
        /// an AnalyzeContext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

        /// <summary>
        /// Lookup of hash map Fields stored on the scanner; null while the native field holds zero,
        /// and assignments go through the write barrier like the struct's Type fields.
        /// </summary>
        public unsafe NativeCollectionScanners.CollectionFieldLookup<NativeCollectionScanners.NativeParallelHashMapScanner.Fields> _CollectionFields
        {
            get
            {
                // Field address is the scanner object's address plus the field offset; the
                // reference pointer stored there is read.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.NativeFieldInfoPtr__CollectionFields));
                nint num2 = *(nint*)num;
                if (num2 != 0)
                {
                    return Il2CppObjectPool.Get<NativeCollectionScanners.CollectionFieldLookup<NativeCollectionScanners.NativeParallelHashMapScanner.Fields>>(num2);
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barriered store, so the collector sees the lookup object now referenced
                // by this scanner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.NativeFieldInfoPtr__CollectionFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native scanner and runs its parameterless constructor on the boxed object
        /// directly, since the scanner is a reference type; a native exception surfaces as a
        /// managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19440, XrefRangeEnd = 19472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeParallelHashMapScanner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr))
        {
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeCollectionScanners.NativeParallelHashMapScanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the scanner under the NativeCollectionScanners class pointer, initializes it,
        /// then caches one field handle and two method handles; the nested struct wrappers read
        /// this class pointer when they resolve their own.
        /// </summary>
        static NativeParallelHashMapScanner()
        {
            Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeParallelHashMapScanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr);
            NativeCollectionScanners.NativeParallelHashMapScanner.NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr, "_CollectionFields");
            NativeCollectionScanners.NativeParallelHashMapScanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr, 100663955);
            NativeCollectionScanners.NativeParallelHashMapScanner.NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr, 100663956);
        }

        /// <summary>
        /// Wraps an existing native scanner object given by pointer, with no native constructor
        /// call.
        /// </summary>
        public NativeParallelHashMapScanner(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Boxed value-type wrapper for the hash map's inner data layout: a pointer-field reader
        /// for m_Buffer and an int reader for keyCapacity, filled by its native constructor from a
        /// collection Type.
        /// </summary>
        public sealed class UnsafeParallelHashMapDataFields : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the embedded m_Buffer reader struct.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Buffer;

            /// <summary>
            /// Handle for the embedded keyCapacity reader struct.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_keyCapacity;

            /// <summary>
            /// Method handle for the native constructor taking a collection Type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

            /// <summary>
            /// Method handle for this struct's own native TryReadData.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_TryReadData_Public_Boolean_IntPtr_byref_IntPtr_byref_Int32_0;

            /// <summary>
            /// Returns a boxed copy of the m_Buffer pointer-field reader, taken from the box
            /// address plus the field offset.
            /// </summary>
            public unsafe NativeCollectionScanners.UnsafeFieldReader_PointerField m_Buffer
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeFieldInfoPtr_m_Buffer));
                    return new NativeCollectionScanners.UnsafeFieldReader_PointerField(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.UnsafeFieldReader_PointerField>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the int reader for keyCapacity, found the same way as
            /// m_Buffer.
            /// </summary>
            public unsafe NativeCollectionScanners.UnsafeFieldReader<int> keyCapacity
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeFieldInfoPtr_keyCapacity));
                    return new NativeCollectionScanners.UnsafeFieldReader<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.UnsafeFieldReader<int>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Same pattern as the hash map Fields constructor: allocate a zeroed box, then run the
            /// native constructor on the unboxed data with the collection Type as its single
            /// argument.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 19428, RefRangeEnd = 19430, XrefRangeStart = 19420, XrefRangeEnd = 19428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnsafeParallelHashMapDataFields(Il2CppSystem.Type collectionType)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
                IL2CPP.il2cpp_runtime_invoke(NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Nested under the hash map scanner, so the lookup reads that class's pointer before
            /// caching two field handles and two method handles.
            /// </summary>
            static UnsafeParallelHashMapDataFields()
            {
                Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner>.NativeClassPtr, "UnsafeParallelHashMapDataFields");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr);
                NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr, "m_Buffer");
                NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeFieldInfoPtr_keyCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr, "keyCapacity");
                NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr, 100663959);
                NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields.NativeMethodInfoPtr_TryReadData_Public_Boolean_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr, 100663960);
            }

            /// <summary>
            /// Wraps an existing boxed struct given by pointer.
            /// </summary>
            public UnsafeParallelHashMapDataFields(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed box with no native constructor call, so both readers start at
            /// their default zero contents.
            /// </summary>
            public UnsafeParallelHashMapDataFields()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners.NativeParallelHashMapScanner.UnsafeParallelHashMapDataFields>.NativeClassPtr))
            {
            }
        }
    }
}
