/*
 * Exposes a native generic proxy that holds a BlobStruct<T> and lists its contents as BlobMember
 * entries. m_Struct is copied out of the boxed object's memory, while Entries and construction
 * call into native code through cached method handles. The static constructor resolves the closed
 * native class for T and must complete before any member can run; C# guarantees this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies
{
    public sealed unsafe class BlobStructProxy<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns a copy: il2cpp_value_box copies the struct data at the field address into a new
        /// boxed object, so changes to the returned value never reach this proxy.
        /// </summary>
        public BlobStruct<T> m_Struct
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Struct);
                // The box uses the class pointer stored for BlobStruct<T>, which must already be
                // registered for the copy to get the right type.
                return new BlobStruct<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, fieldAddress));
            }
        }

        public Il2CppReferenceArray<BlobMember> Entries
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093944, XrefRangeEnd = 1093953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Value-type instance methods receive the unboxed data pointer, so the box is
                // unwrapped first.
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_BlobMember_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the native array is wrapped as an array of
                // BlobMember.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BlobMember>>(result);
            }
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with struc as the only argument.
        /// </summary>
        [CallerCount(0)]
        public BlobStructProxy(BlobStruct<T> struc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // A struct argument is passed as a pointer to its unboxed data, so struc must wrap a
            // non-null native object.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(struc));
            IntPtr exception;
            // Both the target and the argument are unboxed data pointers, so the native
            // constructor writes straight into this object's memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlobStruct_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Closes the open BlobStructProxy`1 definition over the type stored for T, initializes the
        /// class, then resolves m_Struct by name and the constructor and Entries getter by token.
        /// </summary>
        static BlobStructProxy() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobStructProxy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr); NativeFieldInfoPtr_m_Struct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr, "m_Struct"); NativeMethodInfoPtr__ctor_Public_Void_BlobStruct_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr, 100670673); NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_BlobMember_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr, 100670674); }
        public BlobStructProxy(IntPtr pointer) : base(pointer) { }
        public BlobStructProxy() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr)) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Struct;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlobStruct_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_BlobMember_0;
    }
}
