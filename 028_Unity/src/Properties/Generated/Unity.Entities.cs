/*
 * Managed wrappers let code call into the IL2CPP runtime's objects for two property bags: one over
 * SceneSection, with SceneGUID and Section properties, and one over Hash128, with a Value
 * property. Each class's static constructor first finds its native class pointer. The bags look
 * theirs up by assembly, namespace and name, and the property classes look theirs up as nested
 * types of their bag. It then resolves native method-info pointers by token. Instance members pass
 * those pointers and the wrapped object pointer to il2cpp_runtime_invoke, raise any exception the
 * runtime reported, and convert the native result into a managed value.
 */
using System;
using Unity.Mathematics;
using Unity.Properties;
using Unity.Properties.Generated;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Wraps the native property bag over SceneSection. Its only state is the native object
    /// pointer, handed to the base constructor, plus the static pointers declared here.
    /// </summary>
    public class Unity_Entities_SceneSection_PropertyBag : ContainerPropertyBag<Unity.Entities.SceneSection>
    {
        /// <summary>
        /// Native method-info pointer for the parameterless constructor. It is zero until the
        /// static constructor sets it, and the public parameterless constructor reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a new bag in three steps: il2cpp_object_new allocates an uninitialized native
        /// object of this class, the IntPtr constructor wraps it, and only then does the body run
        /// the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3316980, RefRangeEnd = 3316981, XrefRangeStart = 3316960, XrefRangeEnd = 3316980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity_Entities_SceneSection_PropertyBag()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag>.NativeClassPtr))
        {
            IntPtr module_exception = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)null;
            // The constructor pointer is invoked directly, with no virtual lookup, unlike the
            // property getters further down, which resolve the override first.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
            // An exception thrown on the native side comes back through module_exception and is
            // raised here as a managed exception, so the new expression fails instead of returning
            // a wrapper whose native object was never set up.
            Il2CppException.RaiseExceptionIfNecessary(module_exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. Both pointers it sets are needed by the
        /// parameterless constructor, and the nested property classes read the class pointer.
        /// </summary>
        static Unity_Entities_SceneSection_PropertyBag()
        {
            // Finds the class in the runtime by assembly file, namespace and class name.
            // SceneGUID_Property and Section_Property later look themselves up relative to this
            // pointer.
            Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_SceneSection_PropertyBag");
            // The method lookup uses the class pointer stored on the line above, so these two
            // assignments must stay in this order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag>.NativeClassPtr, 100667123);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor also chains here right after allocating.
        /// </summary>
        public Unity_Entities_SceneSection_PropertyBag(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from this class's native type handle. The attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag>.NativeClassPtr));

        /// <summary>
        /// Wraps the native property that pairs a SceneSection container with a Hash128 value.
        /// Hash128 has its own bag further down in this file.
        /// </summary>
        public class SceneGUID_Property : Property<Unity.Entities.SceneSection, Unity.Entities.Hash128>
        {
            /// <summary>
            /// All five of these pointers start at zero, and the static constructor fills them,
            /// each from this nested class's own class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Hash128_byref_SceneSection_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SceneSection_Hash128_0;

            public override unsafe string Name
            {
                // Calls the native Name getter with virtual dispatch.
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class before the call is made.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316948, XrefRangeEnd = 3316950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr module_exception = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)null;
                    // The getter takes no arguments, so the null argument array is passed again.
                    // The wrapped object's pointer is passed as the instance.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                    Il2CppException.RaiseExceptionIfNecessary(module_exception);
                    // The runtime returns a native string pointer, which is converted to a managed
                    // string before returning.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }

            public override unsafe bool IsReadOnly
            {
                // Uses the same virtual-dispatch call as Name. Because the getter returns a value
                // type, the runtime hands the bool back boxed inside a native object.
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr module_exception = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                    Il2CppException.RaiseExceptionIfNecessary(module_exception);
                    // il2cpp_object_unbox gives a pointer to the boxed object's data, and that
                    // pointer is read as a bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Allocates, wraps and runs the native constructor in the same sequence as the bag's
            /// parameterless constructor, using this nested class's pointers.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3316953, RefRangeEnd = 3316954, XrefRangeStart = 3316950, XrefRangeEnd = 3316953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SceneGUID_Property()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr))
            {
                IntPtr module_exception = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                Il2CppException.RaiseExceptionIfNecessary(module_exception);
            }

            /// <summary>
            /// Unlike the bag, this class is found as a nested type named SceneGUID_Property inside
            /// the bag's class. Its lookup therefore relies on the bag's class pointer already
            /// being stored.
            /// </summary>
            static SceneGUID_Property()
            {
                Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag>.NativeClassPtr, "SceneGUID_Property");
                // Each method-info lookup uses the class pointer assigned on the line above, so
                // that assignment must come first. The order among the five method lookups does
                // not matter.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr, 100667124);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr, 100667125);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr, 100667126);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Hash128_byref_SceneSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr, 100667127);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SceneSection_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGUID_Property>.NativeClassPtr
                    , 100667128);
            }

            /// <summary>
            /// Wraps an existing native SceneGUID_Property object without running its native
            /// constructor.
            /// </summary>
            public SceneGUID_Property(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the managed Type for the nested native class, found through its own class
            /// pointer store entry.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag.SceneGUID_Property>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps the native property that pairs a SceneSection container with an int value. Its
        /// members follow SceneGUID_Property, with Int32 in place of Hash128 in the method
        /// pointers.
        /// </summary>
        public class Section_Property : Property<Unity.Entities.SceneSection, int>
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The GetValue and SetValue method-info pointers are resolved with the others. Their
            /// names give the Int32 value type and the SceneSection passed by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SceneSection_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SceneSection_Int32_0;

            public override unsafe string Name
            {
                // Returns the native name through the same virtual-dispatch call and string
                // conversion as SceneGUID_Property.Name.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316954, XrefRangeEnd = 3316956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr module_exception = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                    Il2CppException.RaiseExceptionIfNecessary(module_exception);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }

            public override unsafe bool IsReadOnly
            {
                // Reads the bool from the boxed runtime result, just as
                // SceneGUID_Property.IsReadOnly does.
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr module_exception = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                    Il2CppException.RaiseExceptionIfNecessary(module_exception);
                    // Dereferences the pointer to the boxed value's data as a bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Runs the same allocate, wrap, then native-constructor sequence, using this class's
            /// pointer and constructor method-info.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3316959, RefRangeEnd = 3316960, XrefRangeStart = 3316956, XrefRangeEnd = 3316959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Section_Property()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Section_Property>.NativeClassPtr))
            {
                IntPtr module_exception = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                Il2CppException.RaiseExceptionIfNecessary(module_exception);
            }

            /// <summary>
            /// The class pointer must be found before the five method tokens can be resolved
            /// against it.
            /// </summary>
            static Section_Property()
            {
                // Looks up Section_Property as a nested type of the SceneSection bag, so the bag's
                // class pointer must already be stored.
                Il2CppClassPointerStore<Section_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag>.NativeClassPtr, "Section_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section_Property>.NativeClassPtr, 100667129);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section_Property>.NativeClassPtr, 100667130);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section_Property>.NativeClassPtr, 100667131);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SceneSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section_Property>.NativeClassPtr, 100667132);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SceneSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section_Property>.NativeClassPtr, 100667133);
            }

            /// <summary>
            /// Wraps an existing native Section_Property object without running its native
            /// constructor.
            /// </summary>
            public Section_Property(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the managed Type built from this nested class's native type handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SceneSection_PropertyBag.Section_Property>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps the native property bag over Hash128, built like the SceneSection bag but with its own
    /// class lookup and constructor token.
    /// </summary>
    public class Unity_Entities_Hash128_PropertyBag : ContainerPropertyBag<Unity.Entities.Hash128>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native Hash128 bag, wraps it, then runs its native constructor. Exceptions
        /// are raised the same way as in the SceneSection bag.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3317000, RefRangeEnd = 3317001, XrefRangeStart = 3316987, XrefRangeEnd = 3317000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity_Entities_Hash128_PropertyBag()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr))
        {
            IntPtr module_exception = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
            Il2CppException.RaiseExceptionIfNecessary(module_exception);
        }

        /// <summary>
        /// Runs once before first use. Value_Property's static constructor reads the class pointer
        /// set here.
        /// </summary>
        static Unity_Entities_Hash128_PropertyBag()
        {
            // Finds the class by assembly file, namespace and name, the same lookup the
            // SceneSection bag uses.
            Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_Hash128_PropertyBag");
            // Resolves the constructor's method-info from the pointer stored on the line above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr, 100667134);
        }

        /// <summary>
        /// Wraps an existing native bag without calling its native constructor.
        /// </summary>
        public Unity_Entities_Hash128_PropertyBag(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the managed Type for this bag's native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr));

        /// <summary>
        /// Wraps the native property that pairs a Hash128 with a uint4 value. A uint4 has four
        /// 32-bit unsigned components, so 4 × 32 = 128 bits, the full size of the hash.
        /// </summary>
        public class Value_Property : Property<Unity.Entities.Hash128, uint4>
        {
            /// <summary>
            /// All five pointers are zero until the static constructor fills them from
            /// Value_Property's class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The GetValue and SetValue method-info pointers carry uint4 and a Hash128 passed by
            /// reference, going by their names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_uint4_byref_Hash128_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_Hash128_uint4_0;

            public override unsafe string Name
            {
                // Uses the same virtual-dispatch name lookup as the SceneSection properties, and
                // the result is converted to a managed string.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316981, XrefRangeEnd = 3316983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr module_exception = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                    Il2CppException.RaiseExceptionIfNecessary(module_exception);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }

            public override unsafe bool IsReadOnly
            {
                // Returns the bool unboxed from the runtime's boxed result.
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr module_exception = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                    Il2CppException.RaiseExceptionIfNecessary(module_exception);
                    // The boxed native bool's data pointer is read directly as a bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Allocates a native Value_Property, wraps it, and runs its native constructor.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3316986, RefRangeEnd = 3316987, XrefRangeStart = 3316983, XrefRangeEnd = 3316986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Value_Property()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value_Property>.NativeClassPtr))
            {
                IntPtr module_exception = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref module_exception);
                Il2CppException.RaiseExceptionIfNecessary(module_exception);
            }

            /// <summary>
            /// The first assignment must come before the others, because each token lookup uses the
            /// class pointer.
            /// </summary>
            static Value_Property()
            {
                // Looks up Value_Property as a nested type of the Hash128 bag, so the bag's class
                // pointer must already be set.
                Il2CppClassPointerStore<Value_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr, "Value_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100667135);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100667136);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100667137);
                NativeMethodInfoPtr_GetValue_Public_Virtual_uint4_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100667138);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_Hash128_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value_Property>.NativeClassPtr, 100667139);
            }

            /// <summary>
            /// Wraps an existing native Value_Property object without running its native
            /// constructor.
            /// </summary>
            public Value_Property(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the managed Type built from Value_Property's native type handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr));
        }
    }
}
