/*
 * Wraps two native Unity.Entities debug-proxy types so managed code can call into them through the
 * IL2CPP runtime. Each static constructor resolves the native class, runs its class initializer,
 * and caches field and method handles, and every later member depends on those handles. Instance
 * calls on BlobPtrDebug<T> hand the unboxed data of the wrapped native object to
 * il2cpp_runtime_invoke. They then rethrow any native exception and convert the returned pointer
 * to a managed string or a pooled object wrapper. BlobProxy offers static calls that pack their
 * arguments into a stack-allocated pointer array instead of passing an instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies
{
    /// <summary>
    /// Managed view of a boxed native value type: the wrapper holds a pointer to the boxed object,
    /// and each call unboxes it so native code sees the struct's data rather than the box.
    /// </summary>
    public sealed class BlobPtrDebug<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field and method handles, filled once per closed T by the static constructor and
        /// read by every accessor below; they are zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BasePtr;

        private static readonly nint NativeFieldInfoPtr_m_Value;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

        public unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094048, XrefRangeEnd = 1094063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // IL2CPP value-type methods take a pointer to the struct's data as their instance,
                // so the box is unboxed before the invoke.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // If the native call set exc, it is turned into a managed exception and thrown
                // here, before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094063, XrefRangeEnd = 1094065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094065, XrefRangeEnd = 1094073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception check matters.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094073, XrefRangeEnd = 1094075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                // A zero pointer means the native getter returned null; any other value is mapped
                // to a wrapper by the object pool.
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
        }

        /// <summary>
        /// Builds the closed native generic type from the open class BlobPtrDebug`1 and T's native
        /// class, so T must already have a registered class pointer. The class pointer is stored
        /// first because class init and all the field and method lookups read it.
        /// </summary>
        static BlobPtrDebug()
        {
            Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobPtrDebug`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_BasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, "m_BasePtr");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, "m_Value");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded Unity.Entities.dll.
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, 100670688);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, 100670689);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, 100670691);
            NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, 100670692);
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation happens here.
        /// </summary>
        public BlobPtrDebug(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class; the C# static constructor runs before
        /// this, so NativeClassPtr is already set when il2cpp_object_new reads it.
        /// </summary>
        public BlobPtrDebug()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr))
        {
        }

        public unsafe void* m_BasePtr
        {
            get
            {
                // Returns the pointer value stored in the field of the boxed object, not the
                // address of the field.
                return *(void**)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr));
            }
        }

        public unsafe Il2CppSystem.Object m_Value
        {
            get
            {
                // Field address = boxed object pointer + the field's runtime offset; that slot
                // holds a pointer to the referenced native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null instead of a wrapper.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds only static calls into native code; the pointer constructor wraps an existing native
    /// object.
    /// </summary>
    public abstract class BlobProxy : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_UnpackString_Private_Static_String_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnpackValue_Internal_Static_Object_ptr_Void_Type_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094075, XrefRangeEnd = 1094077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string UnpackString(void* basePtr)
        {
            IntPtr exc = default(IntPtr);
            // Argument buffer counted in pointer slots: (1 * 8) >> 3 = 1 slot, holding basePtr's
            // raw value as the single argument.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)(1 * sizeof(long)) >> 3];
            *intPtr = (IntPtr)(void*)basePtr;
            // The native method is static, so the instance argument is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpackString_Private_Static_String_ptr_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1094139, RefRangeEnd = 1094142, XrefRangeStart = 1094077, XrefRangeEnd = 1094139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object UnpackValue(void* basePtr, Il2CppSystem.Type type)
        {
            IntPtr exc = default(IntPtr);
            // (2 * 8) >> 3 = 2 slots: slot 0 takes the raw blob pointer and slot 1 takes the
            // native object pointer of type.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)(2 * sizeof(long)) >> 3];
            *intPtr = (IntPtr)(void*)basePtr;
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpackValue_Internal_Static_Object_ptr_Void_Type_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            // A zero result becomes null; otherwise the pool supplies a wrapper for the returned
            // object.
            return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
        }

        static BlobProxy()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name
            // before class init and the token lookups.
            Il2CppClassPointerStore<BlobProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobProxy>.NativeClassPtr);
            NativeMethodInfoPtr_UnpackString_Private_Static_String_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobProxy>.NativeClassPtr, 100670693);
            NativeMethodInfoPtr_UnpackValue_Internal_Static_Object_ptr_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobProxy>.NativeClassPtr, 100670694);
        }

        public BlobProxy(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
