/*
 * Exposes the static fields of the native TypeManager class to managed code through the IL2CPP
 * runtime API, one static property per field. Each getter reads the field at every access using
 * its handle NativeFieldInfoPtr_ plus the field name, so nothing is cached and two reads can
 * return different values if native code changes the field in between. Fields holding value types
 * (int, bool and Unity collection structs) are read into a local of the same type and only have
 * getters. Fields holding references are read as a raw pointer, turned into a managed wrapper, and
 * also get a setter that writes a wrapper's native pointer back. The nested
 * ForcedMemoryOrderingAttribute resolves its own native class, field and constructor handles once,
 * in its static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Unity.Entities
{
    public abstract unsafe partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object given by its pointer; the base class keeps that
        /// pointer, and no native object is created here.
        /// </summary>
        public TypeManager(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Every access goes back to the runtime, so reading this in a loop repeats the native
        /// field lookup each time; copy it to a local once if it is needed often.
        /// </summary>
        public static int MaximumTypesCount
        {
            get
            {
                int __result;
                // The runtime writes the field's bytes into the address of __result, so the
                // local's size must match the native field's size; int here is four bytes on both
                // sides.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumTypesCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// This and each ...Flag property down to ManagedSharedComponentTypeFlag follow the same
        /// read-only int pattern; none has a setter, so through this wrapper their native values
        /// can only be read, never changed.
        /// </summary>
        public static int HasNoEntityReferencesFlag
        {
            get
            {
                int __result;
                // Passing the address of an uninitialised local is allowed in unsafe code; the
                // runtime call is what assigns it before it is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasNoEntityReferencesFlag, &__result);
                return __result;
            }
        }

        public static int IsNotChunkSerializableTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsNotChunkSerializableTypeFlag, &__result);
                return __result;
            }
        }

        public static int HasNativeContainerFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasNativeContainerFlag, &__result);
                return __result;
            }
        }

        public static int BakingOnlyTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BakingOnlyTypeFlag, &__result);
                return __result;
            }
        }

        public static int TemporaryBakingTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TemporaryBakingTypeFlag, &__result);
                return __result;
            }
        }

        public static int IRefCountedComponentFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRefCountedComponentFlag, &__result);
                return __result;
            }
        }

        public static int IEquatableTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IEquatableTypeFlag, &__result);
                return __result;
            }
        }

        public static int EnableableComponentFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableableComponentFlag, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Both SystemStateTypeFlag and CleanupComponentTypeFlag exist as separate fields, and each
        /// is read from its own handle, so they are looked up independently even if a caller
        /// compares them.
        /// </summary>
        public static int SystemStateTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemStateTypeFlag, &__result);
                return __result;
            }
        }

        public static int CleanupComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int BufferComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int SharedComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int ManagedComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int ChunkComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int ZeroSizeInChunkTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroSizeInChunkTypeFlag, &__result);
                return __result;
            }
        }

        /// <summary>
        /// SystemStateSharedComponentTypeFlag and CleanupSharedComponentTypeFlag are likewise two
        /// distinct native fields read through two distinct handles.
        /// </summary>
        public static int SystemStateSharedComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemStateSharedComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int CleanupSharedComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupSharedComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int CleanupBufferComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupBufferComponentTypeFlag, &__result);
                return __result;
            }
        }

        public static int ManagedSharedComponentTypeFlag
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedSharedComponentTypeFlag, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same int read as the flag properties above; it reads the stored value and does not build
        /// a mask from the flags.
        /// </summary>
        public static int ClearFlagsMask
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearFlagsMask, &__result);
                return __result;
            }
        }

        /// <summary>
        /// MaximumChunkCapacity, MaximumSupportedAlignment, DefaultBufferCapacityNumerator and
        /// kInitialComponentCount are all get-only int reads of the same shape.
        /// </summary>
        public static int MaximumChunkCapacity
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumChunkCapacity, &__result);
                return __result;
            }
        }

        public static int MaximumSupportedAlignment
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumSupportedAlignment, &__result);
                return __result;
            }
        }

        public static int DefaultBufferCapacityNumerator
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBufferCapacityNumerator, &__result);
                return __result;
            }
        }

        public static int kInitialComponentCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInitialComponentCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A live read of a counter: a value taken before more types are registered will be stale
        /// afterwards, so read it again rather than keeping it.
        /// </summary>
        public static int s_TypeCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Get-only bool read; code that must wait for initialisation has to poll this, since
        /// nothing here signals a change.
        /// </summary>
        public static bool s_Initialized
        {
            get
            {
                bool __result;
                // The bool local is one byte, matching the width the runtime writes for a boolean
                // field, so no neighbouring memory is touched.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Only the NativeArray struct stored in the static field is copied into __result; no
        /// element is read here, and the elements are reached later through that struct.
        /// </summary>
        public static global::Unity.Collections.NativeArray<TypeManager.TypeInfo> s_TypeInfos
        {
            get
            {
                global::Unity.Collections.NativeArray<TypeManager.TypeInfo> __result;
                // If native code later assigns a different NativeArray to the field, a struct
                // already returned from this getter keeps its earlier contents.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeInfos, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The hash map struct is copied the same way as the arrays; lookups on the returned value
        /// run against whatever storage the copied struct refers to.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<ulong, TypeIndex> s_StableTypeHashToTypeIndex
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<ulong, TypeIndex> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_StableTypeHashToTypeIndex, &__result);
                return __result;
            }
        }

        /// <summary>
        /// s_EntityOffsetList, s_BlobAssetRefOffsetList and s_WeakAssetRefOffsetList share the
        /// element type EntityOffsetInfo but are three separate fields with three separate handles.
        /// </summary>
        public static global::Unity.Collections.NativeList<TypeManager.EntityOffsetInfo> s_EntityOffsetList
        {
            get
            {
                global::Unity.Collections.NativeList<TypeManager.EntityOffsetInfo> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EntityOffsetList, &__result);
                return __result;
            }
        }

        public static global::Unity.Collections.NativeList<TypeManager.EntityOffsetInfo> s_BlobAssetRefOffsetList
        {
            get
            {
                global::Unity.Collections.NativeList<TypeManager.EntityOffsetInfo> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BlobAssetRefOffsetList, &__result);
                return __result;
            }
        }

        public static global::Unity.Collections.NativeList<TypeManager.EntityOffsetInfo> s_WeakAssetRefOffsetList
        {
            get
            {
                global::Unity.Collections.NativeList<TypeManager.EntityOffsetInfo> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_WeakAssetRefOffsetList, &__result);
                return __result;
            }
        }

        /// <summary>
        /// NativeList of TypeIndex, read by struct copy like the other Unity collection fields;
        /// there is no setter.
        /// </summary>
        public static global::Unity.Collections.NativeList<TypeIndex> s_WriteGroupList
        {
            get
            {
                global::Unity.Collections.NativeList<TypeIndex> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_WriteGroupList, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Elements are FastEquality.TypeInfo, a different type from TypeManager.TypeInfo used by
        /// s_TypeInfos.
        /// </summary>
        public static global::Unity.Collections.NativeList<FastEquality.TypeInfo> s_FastEqualityTypeInfoList
        {
            get
            {
                global::Unity.Collections.NativeList<FastEquality.TypeInfo> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FastEqualityTypeInfoList, &__result);
                return __result;
            }
        }

        /// <summary>
        /// First of the reference-typed fields: the field holds an object pointer, so the getter
        /// reads a pointer and wraps it instead of copying a struct.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type> s_Types
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Types, &__pointer);
                // A zero pointer becomes null, so callers get null instead of a wrapper around
                // address zero; any other pointer is handed to the object pool, which returns a
                // managed wrapper for that native object.
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>>(__pointer);
            }

            // Setters exist only for reference-typed fields, because assigning one just stores a
            // new object pointer in the static field.
            set
            {
                // Here the wrapper's native pointer itself is passed as the value, whereas every
                // getter passes the address of a local to receive the bytes.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Types, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of UnsafeText values: only the outer UnsafeList struct is copied; the text
        /// entries stay where the list points.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Collections.LowLevel.Unsafe.UnsafeText> s_TypeNames
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Collections.LowLevel.Unsafe.UnsafeText> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeNames, &__result);
                return __result;
            }
        }

        /// <summary>
        /// UnsafeList of ulong hashes, copied as a struct like s_TypeNames; get-only.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<ulong> s_TypeFullNameHashes
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<ulong> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TypeFullNameHashes, &__result);
                return __result;
            }
        }

        /// <summary>
        /// NativeArray of int read by struct copy; there is no setter.
        /// </summary>
        public static global::Unity.Collections.NativeArray<int> s_DescendantCounts
        {
            get
            {
                global::Unity.Collections.NativeArray<int> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DescendantCounts, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A reference array of ManagedSharedComponentFnPtrs, so it follows the pointer-and-pool
        /// pattern and can be replaced through its setter.
        /// </summary>
        public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TypeManager.ManagedSharedComponentFnPtrs> s_SharedComponentFns_gcDefeat
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat, &__pointer);
                // The pool returns a typed array wrapper; its elements are read through that
                // wrapper when accessed.
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TypeManager.ManagedSharedComponentFnPtrs>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike s_SharedComponentFns_gcDefeat, this holds SharedComponentFnPtrs in an UnsafeList,
        /// a struct, so it is get-only.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeManager.SharedComponentFnPtrs> s_SharedComponent_FunctionPointers
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeManager.SharedComponentFnPtrs> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SharedComponent_FunctionPointers, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Get-only bool, read one byte at a time like s_Initialized.
        /// </summary>
        public static bool s_AppDomainUnloadRegistered
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AppDomainUnloadRegistered, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Dictionary from managed type to TypeIndex; as a reference field it can be null, so check
        /// the result before indexing into it.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, TypeIndex> s_ManagedTypeToIndex
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedTypeToIndex, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, TypeIndex>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedTypeToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from type to exception, read and written through the same pointer pattern;
        /// the getter returns null while the native field holds no object.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Exception> s_FailedTypeBuildException
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FailedTypeBuildException, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Exception>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FailedTypeBuildException, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Get-only int, read like the constants above.
        /// </summary>
        public static int ObjectOffset
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectOffset, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A single Type reference rather than a collection, but it uses the same null-check, pool
        /// lookup and pointer setter as the collections.
        /// </summary>
        public static global::Il2CppSystem.Type UnityEngineObjectType
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityEngineObjectType, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnityEngineObjectType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference array of Type; the getter returns null when the field is unset, not an empty
        /// array.
        /// </summary>
        public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> s_AspectTypes
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AspectTypes, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AspectTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Live counter for systems, read on each access in the same way as s_TypeCount.
        /// </summary>
        public static int s_SystemCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// List of system types, wrapped through the pool and replaceable through the setter.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type> s_SystemTypes
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypes, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keys are Type, values are SystemTypeIndex; same pointer pattern as s_ManagedTypeToIndex.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, SystemTypeIndex> s_ManagedSystemTypeToIndex
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedSystemTypeToIndex, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, SystemTypeIndex>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedSystemTypeToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Il2Cpp List of int is a reference object, so even with int elements it uses the
        /// pointer pattern and has a setter.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.List<int> s_SystemTypeSizes
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypeSizes, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypeSizes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnsafeList of long, read by struct copy; get-only.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<long> s_SystemTypeHashes
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<long> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypeHashes, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The dictionary itself is a reference object, but its values are NativeList structs held
        /// inside that native dictionary.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<TypeManager.LookupFlags, global::Unity.Collections.NativeList<SystemTypeIndex>> s_SystemFilterTypeMap
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemFilterTypeMap, &__pointer);
                // The pool wrapper is typed with the exact key and value types, so callers reach
                // the NativeList values through it.
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<TypeManager.LookupFlags, global::Unity.Collections.NativeList<SystemTypeIndex>>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemFilterTypeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnsafeList of int, copied as a struct; get-only.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int> s_SystemTypeFlagsList
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypeFlagsList, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Elements are WorldSystemFilterFlags values; the list struct is copied and no element is
        /// read here.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<WorldSystemFilterFlags> s_SystemFilterFlagsList
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<WorldSystemFilterFlags> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemFilterFlagsList, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same shape as s_TypeNames, but a separate field with its own handle.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Collections.LowLevel.Unsafe.UnsafeText> s_SystemTypeNames
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Collections.LowLevel.Unsafe.UnsafeText> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypeNames, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A list whose elements are themselves UnsafeList structs; only the outermost struct is
        /// copied, and the inner lists are reached through it.
        /// </summary>
        public static global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeManager.SystemAttribute>> s_SystemAttributes
        {
            get
            {
                global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeManager.SystemAttribute>> __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemAttributes, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Dictionary from Type to bool, using the pointer-and-pool pattern with a setter.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, bool> _HasRequireMatchingQueriesForUpdateAttribute
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HasRequireMatchingQueriesForUpdateAttribute, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, bool>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HasRequireMatchingQueriesForUpdateAttribute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from Type to long, same pattern; the getter returns null until the native
        /// field holds an object.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, long> _TypeHashCode64Cache
        {
            get
            {
                IntPtr __pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TypeHashCode64Cache, &__pointer);
                return __pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, long>>(__pointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TypeHashCode64Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class ForcedMemoryOrderingAttribute : global::Il2CppSystem.Attribute
        {
            /// <summary>
            /// Handle for the native MemoryOrdering field of the attribute, assigned once in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MemoryOrdering;
            /// <summary>
            /// Handle for the native constructor taking a ulong, also assigned once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
            /// <summary>
            /// Runs once before the attribute type is first used; each step relies on the class
            /// pointer set by the first one, so the order must stay as written.
            /// </summary>
            static ForcedMemoryOrderingAttribute()
            {
                // Finds the nested native class by its name inside TypeManager's native class, so
                // TypeManager's class pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ForcedMemoryOrderingAttribute");
                // Initialises the native class before any field or method handle is taken from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr);
                // Looks the field up by its name on the nested class just stored.
                NativeFieldInfoPtr_MemoryOrdering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr, "MemoryOrdering");
                // The constructor is found by the numeric token passed here rather than by name,
                // so this lookup depends on that exact value.
                NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr, 100665451);
            }

            /// <summary>
            /// Wraps an existing native attribute object given by its pointer, as the TypeManager
            /// constructor does for its own type.
            /// </summary>
            public ForcedMemoryOrderingAttribute(IntPtr pointer) : base(pointer) { }
        }
    }
}
