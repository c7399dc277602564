/*
 * Wraps a native key/value value type with a string Key, an object Value and a TypeName computed
 * by native code. Key and Value are read and written at field offsets in the boxed object's
 * memory, while TypeName invokes the native getter on the unboxed data. The static constructor
 * fills the class pointer and the handles that every accessor depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies
{
    /// <summary>
    /// Each instance holds a pointer to a boxed native object, and all accessors work on that
    /// object.
    /// </summary>
    public sealed unsafe class BlobMember : Il2CppSystem.ValueType
    {
        public string Key
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                // Each read builds a managed copy of the native string stored in the Key field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a new native string, whose pointer the
                // write barrier then stores into Key.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppSystem.Object Value
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                IntPtr member = *(IntPtr*)fieldAddress;
                // A zero pointer in the field maps to null; otherwise the pool returns a wrapper
                // for the stored object.
                return member == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(member);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector see the reference that this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string TypeName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093942, XrefRangeEnd = 1093944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The instance getter of a value type expects the unboxed data pointer, not the
                // box header.
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, instance, null, out exception);
                // A native exception is rethrown as a managed one before the string is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The type is not generic, so the class is found directly by assembly, namespace and name,
        /// then initialized before its two fields and one getter are resolved.
        /// </summary>
        static BlobMember() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobMember>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobMember"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobMember>.NativeClassPtr); NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobMember>.NativeClassPtr, "Key"); NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobMember>.NativeClassPtr, "Value"); NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobMember>.NativeClassPtr, 100670672); }
        public BlobMember(IntPtr pointer) : base(pointer) { }
        public BlobMember() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobMember>.NativeClassPtr)) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_Key;
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeName_Public_get_String_0;
    }
}
