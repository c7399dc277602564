/*
 * Wraps the IL2CPP class of the same name from Unity.Rendering.Hybrid.dll, a property bag for
 * Unity.Rendering.HybridBatchPartition, and its nested PartitionValue_Property, which is typed
 * over a UInt64 value of that partition. Native class pointers and method handles are looked up
 * once in the static constructors and kept in Il2CppClassPointerStore and private static fields.
 * Constructors and property getters forward to the runtime through il2cpp_runtime_invoke using the
 * wrapped object's pointer and a stored handle, then raise any exception the runtime reports.
 * Strings and booleans from the runtime are turned into managed values before they are returned.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Generated {
    /// <summary>
    /// Manages no managed state of its own; the base class keeps the pointer to the native instance
    /// that every call targets.
    /// </summary>
    public class Unity_Rendering_HybridBatchPartition_PropertyBag : ContainerPropertyBag<Unity.Rendering.HybridBatchPartition> {
        /// <summary>
        /// Handle of the native constructor, filled in by the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation comes first through the chained pointer constructor so that Pointer is valid;
        /// the native constructor then runs on that fresh object.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481269, XrefRangeEnd = 3481284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Rendering_HybridBatchPartition_PropertyBag() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag>.NativeClassPtr)) {
            // Exception slot for the invoke; a zero value after the call means the native code did
            // not throw.
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_HybridBatchPartition_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
            // A non-zero slot is turned into a managed exception here, so a failing native
            // constructor stops the managed construction as well.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Resolved once per type. The class lookup must come first, since the method handle is
        /// found by token within that class.
        /// </summary>
        static Unity_Rendering_HybridBatchPartition_PropertyBag() {
            Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_HybridBatchPartition_PropertyBag");
            Unity_Rendering_HybridBatchPartition_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag>.NativeClassPtr, 100663940);
        }
        
        /// <summary>
        /// Used for native objects that already exist, and by the allocating constructor; it runs
        /// no native constructor.
        /// </summary>
        public Unity_Rendering_HybridBatchPartition_PropertyBag(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer by way of its runtime type handle.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps the nested native property class for the UInt64 partition value; it keeps its own
        /// handle set apart from the outer class.
        /// </summary>
        public class PartitionValue_Property : Unity.Properties.Property<Unity.Rendering.HybridBatchPartition, System.UInt64> {
            /// <summary>
            /// All five handles start at zero and are assigned by token in the static constructor
            /// of this nested class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_UInt64_byref_HybridBatchPartition_0;
            private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_HybridBatchPartition_UInt64_0;

            public unsafe override string Name {
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481264, XrefRangeEnd = 3481266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Throws when the wrapper holds no native object, before any runtime call is
                    // made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num = default;
                    // Dispatch goes through il2cpp_object_get_virtual_method, so the
                    // implementation of the object's real runtime class answers.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The native result is a string pointer and is converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }
            public unsafe override bool IsReadOnly {
                [CallerCountAttribute(1626)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num = default;
                    // No arguments are passed; the result comes back boxed.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Unboxes the returned object and reads its first byte as the bool result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            /// <summary>
            /// Allocates through the class pointer of this nested type, then runs its native
            /// constructor and checks for an exception.
            /// </summary>
            [CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481266, XrefRangeEnd = 3481269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PartitionValue_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr)) {
                nint num = default;
                IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            static PartitionValue_Property() {
                // Finds the nested class by name under the outer class, which needs the outer
                // class pointer to be set before this runs.
                Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag>.NativeClassPtr, "PartitionValue_Property");
                Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr, 100663941);
                Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr, 100663942);
                Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr, 100663943);
                Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt64_byref_HybridBatchPartition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr, 100663944);
                Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_HybridBatchPartition_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr, 100663945);
            }
            
            /// <summary>
            /// Wraps a native property object that already exists and calls no native code.
            /// </summary>
            public PartitionValue_Property(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Gives the runtime Type of the nested class through its stored class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_HybridBatchPartition_PropertyBag.PartitionValue_Property>.NativeClassPtr));
                }
            }
        }
    }
}
