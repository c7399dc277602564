/*
 * Wraps a native property bag for the FrozenRenderSceneTag struct, plus three nested property
 * descriptors: SceneGUID typed as Hash128, and SectionIndex and HasStreamedLOD typed as int.
 * Managed code can use these to create the native objects and read their name and read-only flag.
 * Static constructors first find the native class, by assembly, namespace and name for the bag, or
 * by name inside the bag for nested classes. They then resolve method handles by metadata token
 * into static fields. Instance members pass those handles and the native this pointer to
 * il2cpp_runtime_invoke, and raise any reported native exception before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Properties;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Managed view of the native bag class; it holds no managed state of its own, only the native
    /// object pointer kept by the base wrapper and the static handles below.
    /// </summary>
    public class Unity_Rendering_FrozenRenderSceneTag_PropertyBag : ContainerPropertyBag<Unity.Rendering.FrozenRenderSceneTag>
    {
        /// <summary>
        /// Native handle of the bag's parameterless constructor, set by the static constructor;
        /// until then it is zero and the public constructor cannot reach the native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a fresh native bag in two steps: il2cpp_object_new allocates an uninitialised
        /// object of the resolved class and the IntPtr constructor wraps it, then the body runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481212, XrefRangeEnd = 3481244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Rendering_FrozenRenderSceneTag_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // constructor returns normally.
            IntPtr intPtr = default;
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            // Invoked non-virtually with the stored handle, because a constructor has exactly one
            // target; the returned value carries nothing for a void method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_FrozenRenderSceneTag_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw, so a failing native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use; the class pointer has to be stored before the method lookup,
        /// because GetIl2CppMethodByToken searches within that class.
        /// </summary>
        static Unity_Rendering_FrozenRenderSceneTag_PropertyBag()
        {
            // Looks the class up in the Unity.Rendering.Hybrid.dll image by namespace and name;
            // the nested property classes later read this same stored pointer to find themselves.
            Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_FrozenRenderSceneTag_PropertyBag");
            Unity_Rendering_FrozenRenderSceneTag_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr, 100663918);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this to attach the pointer it just allocated.
        /// </summary>
        public Unity_Rendering_FrozenRenderSceneTag_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored class pointer to its IL2CPP type handle and then to an
        /// Il2CppSystem.Type; the Obsolete attribute points callers to the generic form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Descriptor for the SceneGUID member, read and written as a Unity.Entities.Hash128 value
        /// on the container.
        /// </summary>
        public class SceneGUID_Property : Property<Unity.Rendering.FrozenRenderSceneTag, Unity.Entities.Hash128>
        {
            /// <summary>
            /// Five native method handles, filled in by the static constructor: the name and
            /// read-only getters, the constructor, and the value getter and setter that take the
            /// container by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Hash128_byref_FrozenRenderSceneTag_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_FrozenRenderSceneTag_Hash128_0;

            /// <summary>
            /// Returns the native property name as a managed string.
            /// </summary>
            public override unsafe string Name
            {
                // The getter looks up the override on the object's own runtime class through
                // il2cpp_object_get_virtual_method, so a native subclass's version is the one
                // called.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481197, XrefRangeEnd = 3481199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // The lookup takes the stored base handle and the object pointer and yields
                    // the concrete method; the invoke then runs it with no arguments.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the returned native string into a managed string; this happens only
                    // after the exception check, so a failed call never reaches the conversion.
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }

            /// <summary>
            /// Reports whether the native descriptor allows values to be written, taken from its
            /// own virtual getter.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // Same virtual dispatch as Name; the call hands back the boolean boxed in a
                    // native object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives a pointer to the boxed payload, which is read
                    // directly as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Allocates and constructs a native SceneGUID descriptor in the same order as the
            /// bag's constructor, first allocation and wrapping, then the native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481199, XrefRangeEnd = 3481202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SceneGUID_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Runs the constructor handle resolved in the static constructor; any native
                // exception is raised on the next line.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this descriptor's class and its five method handles; the tokens follow on
            /// from the bag's own constructor token.
            /// </summary>
            static SceneGUID_Property()
            {
                // Finds the nested class by name inside the bag's class, so it reads the bag's
                // stored pointer and gets zero if that pointer has not been set yet.
                Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr, "SceneGUID_Property");
                // Each handle below is looked up by token inside the nested class just stored, so
                // that class pointer must already be set.
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr, 100663919);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr, 100663920);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr, 100663921);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Hash128_byref_FrozenRenderSceneTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr, 100663922);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_FrozenRenderSceneTag_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr, 100663923);
            }

            /// <summary>
            /// Wraps an existing native SceneGUID descriptor without constructing a new one.
            /// </summary>
            public SceneGUID_Property(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same type conversion as the bag's, but for the nested SceneGUID class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SceneGUID_Property>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Descriptor for the SectionIndex member, with an int value; apart from the value type,
        /// its members work the same way as the SceneGUID descriptor's.
        /// </summary>
        public class SectionIndex_Property : Property<Unity.Rendering.FrozenRenderSceneTag, int>
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for reading and writing the int value on a container passed by reference;
            /// only stored here, with no wrapper method calling them in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_FrozenRenderSceneTag_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_FrozenRenderSceneTag_Int32_0;

            public override unsafe string Name
            {
                // Returns the name reported by the native object's own override, converted to a
                // managed string after the exception check.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481202, XrefRangeEnd = 3481204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // Virtual lookup first, then invocation with an empty argument list and the
                    // descriptor's native pointer as the target.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }

            /// <summary>
            /// The native getter returns a boxed boolean, which is unboxed and dereferenced.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the payload in place; the box pointer is not kept after this read.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Allocates a native SectionIndex descriptor, wraps it, then runs the native
            /// constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481204, XrefRangeEnd = 3481207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SectionIndex_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Non-virtual call through the stored constructor handle, with a null argument
                // array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Stores the class pointer first, then resolves five handles from it.
            /// </summary>
            static SectionIndex_Property()
            {
                // Looked up by the nested name inside the bag class.
                Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr, "SectionIndex_Property");
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr, 100663924);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr, 100663925);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr, 100663926);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_FrozenRenderSceneTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr, 100663927);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_FrozenRenderSceneTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr, 100663928);
            }

            /// <summary>
            /// Attaches to an existing native SectionIndex object.
            /// </summary>
            public SectionIndex_Property(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from the SectionIndex class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.SectionIndex_Property>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Descriptor for the HasStreamedLOD member; its value type is int, not bool, so values are
        /// read and written as 32-bit integers.
        /// </summary>
        public class HasStreamedLOD_Property : Property<Unity.Rendering.FrozenRenderSceneTag, int>
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the int getter and setter on the container, taken by reference; resolved
            /// here but not wrapped by any method in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_FrozenRenderSceneTag_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_FrozenRenderSceneTag_Int32_0;

            public override unsafe string Name
            {
                // Name getter using virtual dispatch on the live object, with the result copied
                // into a managed string.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481207, XrefRangeEnd = 3481209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // The concrete getter is found for this object's class and then invoked with
                    // no arguments.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }

            /// <summary>
            /// Read-only flag taken from the native virtual getter.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned object and reads it as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Creates a native HasStreamedLOD descriptor in the same order: allocate, wrap, then
            /// construct natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481209, XrefRangeEnd = 3481212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HasStreamedLOD_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // The exception pointer set by this call is checked straight after.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the class inside the bag, then its five method handles in turn.
            /// </summary>
            static HasStreamedLOD_Property()
            {
                // Depends on the bag's class pointer already being stored, like the other nested
                // lookups.
                Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag>.NativeClassPtr, "HasStreamedLOD_Property");
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr, 100663929);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr, 100663930);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr, 100663931);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_FrozenRenderSceneTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr, 100663932);
                Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_FrozenRenderSceneTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr, 100663933);
            }

            /// <summary>
            /// Attaches to an existing native HasStreamedLOD object without calling its native
            /// constructor.
            /// </summary>
            public HasStreamedLOD_Property(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the Il2CppSystem.Type for the HasStreamedLOD class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_FrozenRenderSceneTag_PropertyBag.HasStreamedLOD_Property>.NativeClassPtr));
                }
            }
        }
    }
}
