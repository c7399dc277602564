/*
 * Exposes members of TypeManager's nested native types to managed code through Il2CppInterop. Most
 * nested types have a static constructor that finds the native class under TypeManager by name,
 * runs the native class initializer, and caches pointers to native field or method descriptions.
 * The properties use those pointers to read static fields, or to read and write instance fields at
 * offsets looked up at runtime. BuildComponentCache wraps three collection fields of a native
 * object, and each Shared* struct reads one static SharedStatic value called Ref. C# runs a static
 * constructor before the first access to a static member, so the cached pointers are set before
 * any property uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Burst;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        public partial class BuildComponentCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field descriptions for the three cache fields; each property passes its own
            /// pointer to il2cpp_field_get_offset to find where the field sits inside the native
            /// object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_AllowedComponentCache;
            private static readonly nint NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache;
            private static readonly nint NativeFieldInfoPtr_ChunkSerializableCache;

            /// <summary>
            /// Maps each Type to a pair of bools held in a native dictionary; the getter returns a
            /// managed wrapper and the setter replaces the reference stored in the native object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.ValueTuple_Unboxed<bool, bool>> ChunkSerializableCache
            {
                get
                {
                    // The field address is the native object's base pointer plus the field offset
                    // that the runtime reports for this field description, so the code works
                    // without any fixed layout.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkSerializableCache);
                    // Reads the reference stored in the field; a zero means the native field holds
                    // null.
                    nint valuePtr = *(nint*)fieldAddress;
                    // A zero pointer becomes null rather than a wrapper; any other pointer is
                    // handed to Il2CppObjectPool.Get, which returns a managed wrapper for that
                    // native object.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.ValueTuple_Unboxed<bool, bool>>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write, so the native garbage collector sees the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkSerializableCache), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The set of Types held in the native AllowedComponentCache field, read and written
            /// the same way as ChunkSerializableCache.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> AllowedComponentCache
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedComponentCache);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedComponentCache), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another native set of Types, read through the same offset lookup and stored through
            /// the same write barrier as the two properties above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> CalculateFieldOffsetsUnmanagedCache
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds no instance fields of its own; its static constructor only binds the native class
        /// and resolves one method description.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeIndex
        {
            /// <summary>
            /// Native method description resolved by metadata token in the static constructor;
            /// nothing in this struct calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_Static_byref_TypeIndex_Type_0;

            static SharedTypeIndex()
            {
                // The native class is found as a nested type of TypeManager's native class, so
                // TypeManager's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex");
                // Runs the native static initializer so that native static state exists before any
                // later lookup depends on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr);
                // The method is resolved by metadata token rather than by name, which means the
                // token has to match the loaded native assembly.
                NativeMethodInfoPtr_Get_Public_Static_byref_TypeIndex_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr, 100665467);
            }
        }

        /// <summary>
        /// Only binds its native class and runs its initializer; it exposes no fields or methods.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeManagerKeyContext
        {
            static TypeManagerKeyContext()
            {
                Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeManagerKeyContext");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Reads the native static field Ref as a SharedStatic holding a native-sized integer. Each
        /// Shared* struct below follows the same three steps: bind the class, initialize it,
        /// resolve Ref.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeInfos
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedTypeInfos()
            {
                Il2CppClassPointerStore<SharedTypeInfos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeInfos");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeInfos>.NativeClassPtr);
                // The field is resolved by its name, Ref, after class initialization, so the
                // getter reads an already initialized static.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeInfos>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    // il2cpp_field_static_get_value writes the static field's bytes into the
                    // local, so every access reads the current native value instead of a cached
                    // one.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same binding and Ref getter as SharedTypeInfos, aimed at the native
        /// SharedDescendantCounts class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedDescendantCounts
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedDescendantCounts()
            {
                Il2CppClassPointerStore<SharedDescendantCounts>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedDescendantCounts");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedDescendantCounts>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedDescendantCounts>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedEntityOffsetInfos class; Ref is read afresh on each
        /// access.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedEntityOffsetInfos
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedEntityOffsetInfos()
            {
                Il2CppClassPointerStore<SharedEntityOffsetInfos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedEntityOffsetInfos");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedEntityOffsetInfos>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedEntityOffsetInfos>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedStableTypeHashes class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedStableTypeHashes
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedStableTypeHashes()
            {
                Il2CppClassPointerStore<SharedStableTypeHashes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedStableTypeHashes");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedStableTypeHashes>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedStableTypeHashes>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedBlobAssetRefOffsets class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedBlobAssetRefOffsets
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedBlobAssetRefOffsets()
            {
                Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedBlobAssetRefOffsets");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedWeakAssetRefOffsets class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedWeakAssetRefOffsets
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedWeakAssetRefOffsets()
            {
                Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWeakAssetRefOffsets");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedWriteGroups class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedWriteGroups
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedWriteGroups()
            {
                Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWriteGroups");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedFastEqualityTypeInfo class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedFastEqualityTypeInfo
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedFastEqualityTypeInfo()
            {
                Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedFastEqualityTypeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedTypeNames class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeNames
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedTypeNames()
            {
                Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeNames");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same pattern for the native SharedTypeFullNameHashes class.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeFullNameHashes
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedTypeFullNameHashes()
            {
                Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeFullNameHashes");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr, "Ref");
            }

            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Generic counterpart whose Ref holds a TypeIndex per component type. C# gives each closed
        /// generic its own statics, so the static constructor runs once for each TComponent, and
        /// each one caches its own native class and field pointer.
        /// </summary>
        public struct SharedTypeIndex<TComponent>
        {
            /// <summary>
            /// Belongs to one instantiation only: SharedTypeIndex&lt;A&gt; and
            /// SharedTypeIndex&lt;B&gt; resolve and keep separate native field descriptions.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ref;

            static SharedTypeIndex()
            {
                // Looks up the open generic definition; the `1 suffix is the runtime name for a
                // type with one generic parameter.
                nint openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex`1");
                // Turns the open class pointer into a runtime Type so that MakeGenericType can
                // close it.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
                // The component's native class pointer must already be registered in
                // Il2CppClassPointerStore<TComponent>, because it is the argument used to close
                // the generic.
                Il2CppSystem.Type componentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr));
                // Closes the definition over a single-element argument array; for a component C
                // this gives the native SharedTypeIndex<C>.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { componentType }));
                // Turns the closed Type's handle back into a native class pointer and stores it as
                // this instantiation's class pointer.
                Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr);
                // Ref is looked up on the closed class, because each instantiation has its own
                // static storage in the native runtime.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr, "Ref");
            }

            /// <summary>
            /// Returns the SharedStatic&lt;TypeIndex&gt; of the native instantiation that matches
            /// TComponent.
            /// </summary>
            public static unsafe SharedStatic<TypeIndex> Ref
            {
                get
                {
                    SharedStatic<TypeIndex> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a native reference type that has a static Ref field and a private
        /// parameterless constructor.
        /// </summary>
        public sealed class Shared_SharedComponentData_FnPtrs : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Ref;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

            /// <summary>
            /// Creating one takes two steps: the object is allocated natively and wrapped through
            /// the pointer constructor, and then the native constructor is invoked on it. Any
            /// native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Shared_SharedComponentData_FnPtrs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr))
            {
                nint exception;
                // Runs the native constructor with no arguments on the object allocated just
                // before; the allocation alone does not initialize it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // failed constructor never returns quietly.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the class, initializes it, and then caches both the Ref field and the
            /// constructor method; the constructor method is resolved by token.
            /// </summary>
            static Shared_SharedComponentData_FnPtrs()
            {
                Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "Shared_SharedComponentData_FnPtrs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr, "Ref");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr, 100665479);
            }

            /// <summary>
            /// Wraps a native object that already exists without running its native constructor;
            /// the public parameterless constructor goes through this path after allocation.
            /// </summary>
            public Shared_SharedComponentData_FnPtrs(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Ref in the same way as the Shared* structs.
            /// </summary>
            public static unsafe SharedStatic<nint> Ref
            {
                get
                {
                    SharedStatic<nint> value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Explicit layout matches the native struct so that values can be copied between them
        /// directly; the instance fields are read at fixed offsets rather than through the field
        /// descriptions.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SystemAttribute
        {
            /// <summary>
            /// Field descriptions for the two static flag constants and the three instance fields;
            /// the getters only use the two static ones.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kOrderFirstFlag;
            private static readonly nint NativeFieldInfoPtr_kOrderLastFlag;
            private static readonly nint NativeFieldInfoPtr_Kind;
            private static readonly nint NativeFieldInfoPtr_TargetSystemTypeIndex;
            private static readonly nint NativeFieldInfoPtr_Flags;

            /// <summary>
            /// Begins at byte 0; TargetSystemTypeIndex begins at byte 4, so Kind must fit in four
            /// bytes.
            /// </summary>
            [FieldOffset(0)]
            public SystemAttributeKind Kind;
            /// <summary>
            /// Begins at byte 4, and Flags follows at byte 8, so this field must also fit in four
            /// bytes.
            /// </summary>
            [FieldOffset(4)]
            public SystemTypeIndex TargetSystemTypeIndex;
            /// <summary>
            /// Four-byte int at byte 8, which makes the struct at least 12 bytes long.
            /// </summary>
            [FieldOffset(8)]
            public int Flags;

            /// <summary>
            /// All five field descriptions are resolved by name after the class is initialized, so
            /// the static constants are readable once this has run.
            /// </summary>
            static SystemAttribute()
            {
                Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SystemAttribute");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr);
                NativeFieldInfoPtr_kOrderFirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "kOrderFirstFlag");
                NativeFieldInfoPtr_kOrderLastFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "kOrderLastFlag");
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "Kind");
                NativeFieldInfoPtr_TargetSystemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "TargetSystemTypeIndex");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "Flags");
            }

            /// <summary>
            /// Read from the native static field on every access and not cached on the managed
            /// side.
            /// </summary>
            public static unsafe int kOrderFirstFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOrderFirstFlag, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as kOrderFirstFlag, straight from the native static field each
            /// time it is used.
            /// </summary>
            public static unsafe int kOrderLastFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOrderLastFlag, &value);
                    return value;
                }
            }
        }
    }
}
