/*
 * Mirrors a native generic value type, closed over T, that describes a blob through a base pointer
 * and an array of BlobMember entries. Its static constructor resolves the closed class from
 * Unity.Entities.dll and caches two field handles and four method handles, which every accessor
 * depends on. Description, ToString, Init and Members run native code on the unboxed instance and
 * convert the result. m_BasePtr and m_Members touch the instance's fields directly by offset, and
 * m_Members can also be written through the GC write barrier.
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

    public sealed class BlobStruct<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles found by name; their offsets locate m_BasePtr and m_Members within the
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BasePtr;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Members;

        /// <summary>
        /// Method handles resolved by metadata token and handed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_BlobMember_0;

        public unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094018, XrefRangeEnd = 1094027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only acts as a check before the native
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The instance is passed unboxed, as value-type methods expect, with no arguments;
                // the native string result is converted just below.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // A native exception is rethrown as a managed one before the string pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094027, XrefRangeEnd = 1094031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same unboxed, argument-free invoke as Description, dispatched to the native ToString
            // override.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094031, XrefRangeEnd = 1094046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Init has no result, so only a raised native exception matters after the call.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppReferenceArray<BlobMember> Members
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094046, XrefRangeEnd = 1094048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_BlobMember_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<BlobMember> result;
                // A zero array pointer yields null; a non-zero one is looked up in
                // Il2CppObjectPool to get its managed wrapper.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<BlobMember>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Closes the open BlobStruct`1 class over T's native class, which must already be
        /// registered in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        static BlobStruct()
        {
            Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobStruct`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);

            // The class is initialized before the field and method lookups, which all depend on
            // the class pointer stored above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_BasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, "m_BasePtr");
            NativeFieldInfoPtr_m_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, "m_Members");
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670683);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670684);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670686);
            NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_BlobMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670687);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public BlobStruct(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the closed class, whose pointer the static
        /// constructor has already stored.
        /// </summary>
        public BlobStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr))
        {

        }

        public unsafe void* m_BasePtr
        {
            get
            {
                // Reads the raw pointer at the field's offset without calling into native code.
                System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr));
                return (void*)value;
            }
        }

        public unsafe Il2CppReferenceArray<BlobMember> m_Members
        {
            get
            {
                // Reads the array reference stored in the field at its native offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Members));
                IntPtr value2 = value;
                Il2CppReferenceArray<BlobMember> result;
                // Zero means the field holds no array; any other value gets a pooled wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<BlobMember>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector sees the new array reference, and
                // converts value to its native pointer first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
