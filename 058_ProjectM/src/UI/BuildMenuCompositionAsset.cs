/*
 * Wraps a native IL2CPP ScriptableObject type, its nested Baker and the Baker's nested helper
 * type, so that managed code can create, read and call into objects that live in the native
 * runtime. Each static constructor resolves its class pointer, then looks up field handles by name
 * and method handles by token. Instance members pass those handles to il2cpp_runtime_invoke
 * together with the native object pointer, and rethrow any reported native exception through
 * RaiseExceptionIfNecessary. Field access goes straight to native memory: instance fields are read
 * at their offset, and static fields go through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core.Authoring;
using UnityEngine;

namespace ProjectM.UI;

/// <summary>
/// Has two constructors: the parameterless one allocates a new native object and runs its native
/// constructor, while the pointer constructor wraps an object that already exists.
/// </summary>
public class BuildMenuCompositionAsset : ScriptableObject
{
    /// <summary>
    /// Managed proxy for the native nested type "Baker", whose class pointer is looked up under the
    /// outer type's class pointer.
    /// </summary>
    public class Baker : ScriptableObjectBaker<BuildMenuCompositionAsset>
    {
        /// <summary>
        /// Dispatches virtually: the method is looked up on the receiver's actual native class, so
        /// an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282955, XrefRangeEnd = 283131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(BuildMenuCompositionAsset authoring)
        {
            // Throws if this wrapper has no native pointer; the result is discarded, so this line
            // only validates the receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native invoke takes an array of argument pointers; for a reference-type
            // parameter, the slot holds the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is converted without the not-null check that is applied to the
            // receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildMenuCompositionAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // exc is filled by the native call and is rethrown here as a managed exception when it
            // is set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor first wraps a freshly allocated native object, and the body then
        /// runs the native constructor on it through its method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283167, XrefRangeEnd = 283168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer as a nested type of the outer class, initialises that class,
        /// and then resolves the method handles by token; every invoke in Baker depends on these
        /// handles.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildMenuCompositionAsset>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildMenuCompositionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr, 100684313);
            NativeMethodInfoPtr_AddStructure_Private_Void_Object_byref_BuildMenuStructureBlob_BlobBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr, 100684314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr, 100684315);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public Baker(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c", which holds three bool-returning methods
        /// and four static fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ProjectM.UI.BuildMenuCompositionAsset/Baker/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, resolved by name in the static constructor and used by the
            /// static properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bake_b__0_0_Internal_Boolean_BuildMenuCategoryAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bake_b__0_1_Internal_Boolean_Tag_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bake_b__0_2_Internal_Boolean_Object_0;

            /// <summary>
            /// Follows the same allocate-then-construct pattern as the other parameterless
            /// constructors in this file.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls a native one-argument predicate; the other two predicates below follow the
            /// same shape and differ only in their parameter type and method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282937, XrefRangeEnd = 282946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Bake_b__0_0(BuildMenuCategoryAsset x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bake_b__0_0_Internal_Boolean_BuildMenuCategoryAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so il2cpp_object_unbox yields a pointer to
                // the payload, which is then read as a bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Unlike the other two predicates, this one carries no CachedScanResults; its argument
            /// is still passed as an object pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Bake_b__0_1(BuildMenuCategoryAsset.Tag x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bake_b__0_1_Internal_Boolean_Tag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282946, XrefRangeEnd = 282955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Bake_b__0_2(UnityEngine.Object x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bake_b__0_2_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The class pointer is found under Baker's class pointer, so it comes from Baker's
            /// resolved pointer; the fields are then looked up by name and the methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, "<>9__0_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, 100684317);
                NativeMethodInfoPtr__Bake_b__0_0_Internal_Boolean_BuildMenuCategoryAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, 100684318);
                NativeMethodInfoPtr__Bake_b__0_1_Internal_Boolean_Tag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, 100684319);
                NativeMethodInfoPtr__Bake_b__0_2_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset.Baker.__c>.NativeClassPtr, 100684320);
            }

            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The getter copies the native static field into a local pointer, maps a zero pointer
            /// to null, and otherwise obtains a wrapper from Il2CppObjectPool.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Writes the value's native pointer into the static field through the runtime
                    // rather than by a direct memory write.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Func field that is read and written in the same way as __9; only the
            /// delegate's type differs.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BuildMenuCategoryAsset, bool> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
                    return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BuildMenuCategoryAsset, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, typed as a predicate over Tag values.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BuildMenuCategoryAsset.Tag, bool> __9__0_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &intPtr);
                    return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BuildMenuCategoryAsset.Tag, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, typed as a predicate over UnityEngine.Object.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Object, bool> __9__0_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &intPtr);
                    return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The method handles are assigned once in Baker's static constructor and are readonly
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BuildMenuCompositionAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStructure_Private_Void_Object_byref_BuildMenuStructureBlob_BlobBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Field handle only; the byte offset is queried from it on each access to Categories.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Categories;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildMenuCompositionAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMenuCompositionAsset>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The outer class is found by its assembly, namespace and name, which gives the pointer that
    /// Baker and __c use to find their nested types.
    /// </summary>
    static BuildMenuCompositionAsset()
    {
        Il2CppClassPointerStore<BuildMenuCompositionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BuildMenuCompositionAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuCompositionAsset>.NativeClassPtr);
        NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMenuCompositionAsset>.NativeClassPtr, "Categories");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMenuCompositionAsset>.NativeClassPtr, 100684312);
    }

    public BuildMenuCompositionAsset(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native array field; an unset field reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<BuildMenuCategoryAsset> Categories
    {
        get
        {
            // Computes the field address as the object pointer plus the field offset, e.g. an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories);
            IntPtr intPtr = *(IntPtr*)fieldValue.ToPointer();
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuildMenuCategoryAsset>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
