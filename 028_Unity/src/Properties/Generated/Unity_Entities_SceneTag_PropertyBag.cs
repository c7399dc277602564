/*
 * Managed wrappers let code call into a native IL2CPP property bag for SceneTag and into its
 * nested property, which exposes SceneTag's SceneEntity as an Entity value. Each static
 * constructor resolves the native class pointer into Il2CppClassPointerStore and the method
 * pointers into static fields. Constructors and getters then pass those pointers to
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result to a managed value.
 * The nested class reads the outer class pointer when it looks itself up, so it relies on that
 * pointer being resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Properties;
using Unity.Properties.Generated;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Wraps a native SceneTag property bag object, either an existing one handed over as a pointer
    /// or a new one made by the parameterless constructor.
    /// </summary>
    public unsafe class Unity_Entities_SceneTag_PropertyBag : ContainerPropertyBag<global::Unity.Entities.SceneTag>
    {
        /// <summary>
        /// Set once in the static constructor and read only by the parameterless constructor to run
        /// the native .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Unity_Entities_SceneTag_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two steps: il2cpp_object_new allocates a bare native instance of the resolved class,
        /// then the native .ctor runs on it, so the object is initialised before any caller sees
        /// it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3316875, RefRangeEnd = 3316876, XrefRangeStart = 3316862, XrefRangeEnd = 3316875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity_Entities_SceneTag_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag>.NativeClassPtr))
        {
            // IL2CPP constructor with native parameters is empty

            // Native constructor was: public void .ctor()
            IntPtr ptr = default;
            // The native .ctor takes no arguments, so a null argument array is passed; ptr
            // receives the exception object if the call throws.
            IntPtr** param = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
            // Turns a non-null native exception into a managed exception and throws it, so a
            // failed construction never returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before the method lookup, which searches
        /// that class by token.
        /// </summary>
        static Unity_Entities_SceneTag_PropertyBag()
        {
            Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", @"Unity_Entities_SceneTag_PropertyBag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag>.NativeClassPtr, 100667094);
        }

        /// <summary>
        /// Builds a runtime Type from the type handle of the stored class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Nested property wrapper whose container is SceneTag and whose value is Entity; its
        /// native class is found inside the outer bag's class.
        /// </summary>
        public unsafe class SceneEntity_Property : Property<global::Unity.Entities.SceneTag, global::Unity.Entities.Entity>
        {
            /// <summary>
            /// Each method pointer below is resolved by token in this class's static constructor
            /// before any member can use it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Entity_byref_SceneTag_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SceneTag_Entity_0;

            public SceneEntity_Property(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppName: get_Name
            public unsafe override string Name
            {
                // The native method is looked up with il2cpp_object_get_virtual_method on the
                // actual object, so an override in a more derived native class runs instead of
                // this base slot; the returned native string is copied into a managed string.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316856, XrefRangeEnd = 3316858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    IntPtr** param = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), this.Pointer, (void**)param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            // Il2CppName: get_IsReadOnly
            public unsafe override bool IsReadOnly
            {
                // Uses the same virtual dispatch as Name; the result comes back boxed, so
                // il2cpp_object_unbox gives a pointer to its value, which is read as a bool.
                [CallerCount(1626)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    IntPtr** param = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), this.Pointer, (void**)param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Allocates a new native property object and runs its argument-free native .ctor,
            /// raising any native exception as a managed one.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3316861, RefRangeEnd = 3316862, XrefRangeStart = 3316858, XrefRangeEnd = 3316861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SceneEntity_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr))
            {
                // IL2CPP constructor with native parameters is empty

                // Native constructor was: public void .ctor()
                IntPtr ptr = default;
                IntPtr** param = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The nested class is found by name under the outer class pointer rather than by
            /// assembly and namespace, and every method token below is resolved against that nested
            /// pointer, so it has to be stored first.
            /// </summary>
            static SceneEntity_Property()
            {
                Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag>.NativeClassPtr, "SceneEntity_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr, 100667095);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr, 100667096);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr, 100667097);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Entity_byref_SceneTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr, 100667098);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SceneTag_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr, 100667099);
            }

            /// <summary>
            /// Returns the runtime Type for the nested property class from its stored class
            /// pointer.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_SceneTag_PropertyBag.SceneEntity_Property>.NativeClassPtr));
                }
            }
        }
    }
}
