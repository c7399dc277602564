/*
 * Exposes a native generic value type from Unity.Entities.dll, closed over T, to managed code by
 * forwarding its members to the native runtime. The static constructor resolves the closed class
 * once per T, then caches the field and method handles that every accessor reads, so nothing works
 * until it has run. Description, ToString, Length, Init and Entries call native code on the
 * unboxed instance and turn the returned pointer into a managed string, an int or a pooled array
 * wrapper. m_BasePtr and m_Entries instead read or write the instance's fields directly at their
 * native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies
{

    public sealed class BlobArrayDebug<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, looked up by name in the static constructor; its offset locates
        /// m_BasePtr inside the instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BasePtr;

        /// <summary>
        /// Field handle for m_Entries, used both by the getter and by the write-barrier store in
        /// the setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Entries;

        /// <summary>
        /// This and the following method handles are resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_Object_0;

        public unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093953, XrefRangeEnd = 1093987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded and the same call is repeated in the invoke
                // arguments, so this call only stands as a check before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A value-type method takes a pointer to the unboxed data rather than the box, so
                // the instance goes through il2cpp_object_unbox; no arguments are passed, and a
                // thrown native exception comes back in intPtr.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // Turns a native exception into a managed one before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string result is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093987, XrefRangeEnd = 1093989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe int Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093989, XrefRangeEnd = 1093993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // Same invoke pattern as Description, but the native getter returns its int boxed.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed, and the four bytes at that address are read as the
                // length.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093993, XrefRangeEnd = 1094016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Init returns nothing, so only the exception pointer is checked after the call.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> Entries
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094016, XrefRangeEnd = 1094018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<Il2CppSystem.Object> result;
                // A zero pointer means the native getter returned null; any other pointer is
                // mapped to a managed wrapper through Il2CppObjectPool.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Builds the closed generic class by finding the open BlobArrayDebug`1 by assembly,
        /// namespace and name, turning T's registered native class into a type, and closing the
        /// open type over it. T's class pointer must already be stored in
        /// Il2CppClassPointerStore&lt;T&gt;, or the type argument cannot be formed.
        /// </summary>
        static BlobArrayDebug()
        {
            Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobArrayDebug`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);

            // Runs the native class initializer, then looks up fields by name and methods by
            // token; every lookup uses the class pointer stored just above, so that assignment
            // must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_BasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, "m_BasePtr");
            NativeFieldInfoPtr_m_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, "m_Entries");
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670677);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670678);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670679);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670681);
            NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670682);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public BlobArrayDebug(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the closed class; the static constructor has stored that
        /// class pointer before any instance constructor runs.
        /// </summary>
        public BlobArrayDebug() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr))
        {

        }

        public unsafe void* m_BasePtr
        {
            get
            {
                // Reads the raw pointer-sized value at the field's offset from the object's base,
                // without calling into native code.
                System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr));
                return (void*)value;
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_Entries
        {
            get
            {
                // Reads the array reference stored in the field at its offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries));
                IntPtr value2 = value;
                Il2CppReferenceArray<Il2CppSystem.Object> result;
                // A zero field means no array is held, so null is returned instead of a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
                // the collector records the new reference held in the field; value is first
                // converted to its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
