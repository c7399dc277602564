/*
 * Wraps the IL2CPP runtime class of the same name from Unity.Rendering.Hybrid.dll: a property bag
 * for Unity.Entities.Hash128, plus its nested Value_Property, which is typed over a uint4 value of
 * that hash. Static constructors resolve the native class pointers and method handles, storing
 * them in Il2CppClassPointerStore and private static fields. Every constructor and getter then
 * passes this object's native pointer and one of those handles to il2cpp_runtime_invoke, and
 * rethrows any exception the runtime reports. The nested class finds itself through the outer
 * class pointer, so it depends on the outer lookup having been done.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Generated {
    /// <summary>
    /// Holds a native object pointer through its base class; all behaviour is carried out by the
    /// native runtime, not by managed code here.
    /// </summary>
    public class Unity_Entities_Hash128_PropertyBag : ContainerPropertyBag<Unity.Entities.Hash128> {
        /// <summary>
        /// Handle of the native parameterless constructor; it is zero until the static constructor
        /// below has stored it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a native instance in two steps: the chained constructor allocates the raw object
        /// with il2cpp_object_new so that Pointer is set, and only then is the native constructor
        /// run on that pointer.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481249, XrefRangeEnd = 3481264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Entities_Hash128_PropertyBag() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr)) {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes without throwing.
            nint num = default;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Unity_Entities_Hash128_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once per type, before its first use. The class pointer must be stored before the
        /// method lookup, because the token lookup reads it from the store.
        /// </summary>
        static Unity_Entities_Hash128_PropertyBag() {
            Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Entities_Hash128_PropertyBag");
            Unity_Entities_Hash128_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr, 100663934);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// allocating constructor above chains through here.
        /// </summary>
        public Unity_Entities_Hash128_PropertyBag(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Converts the stored class pointer into a runtime type handle and then into an
        /// Il2CppSystem.Type.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps the nested native property class; its method handles are resolved in its own
        /// static constructor.
        /// </summary>
        public class Value_Property : Unity.Properties.Property<Unity.Entities.Hash128, Unity.Mathematics.uint4> {
            /// <summary>
            /// Each handle below is zero until the static constructor of this nested class assigns
            /// it by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_uint4_byref_Hash128_0;
            private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_Hash128_uint4_0;

            public unsafe override string Name {
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481244, XrefRangeEnd = 3481246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Fails early when this wrapper has no native object; the returned pointer is
                    // discarded and only the check matters.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num = default;
                    // Resolves the virtual method on the object's actual runtime class, so an
                    // override there is the one invoked.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The invoke returns a native string pointer, which is copied into a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }
            public unsafe override bool IsReadOnly {
                [CallerCountAttribute(1626)]
                get {
                    // Same null guard as in Name, done before any native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num = default;
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // A boxed bool comes back from the invoke; it is unboxed and its first byte is
                    // read as the result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            /// <summary>
            /// Same two-step creation as the outer constructor, using this nested class pointer and
            /// its own constructor handle.
            /// </summary>
            [CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481246, XrefRangeEnd = 3481249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Value_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr)) {
                nint num = default;
                IL2CPP.il2cpp_runtime_invoke(Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            static Value_Property() {
                // The nested class is looked up by name inside the outer class, so this relies on
                // the outer class pointer already being set.
                Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag>.NativeClassPtr, "Value_Property");
                Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr, 100663935);
                Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr, 100663936);
                Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr, 100663937);
                Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_uint4_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr, 100663938);
                Unity_Entities_Hash128_PropertyBag.Value_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_Hash128_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr, 100663939);
            }
            
            /// <summary>
            /// Wraps an existing native property object as is.
            /// </summary>
            public Value_Property(System.IntPtr pointer) : base(pointer) {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_Hash128_PropertyBag.Value_Property>.NativeClassPtr));
                }
            }
        }
    }
}
