/*
 * Wraps two native JSON-serialization types so managed code can call into the runtime. Each
 * wrapper holds a pointer to a native object and forwards method calls through
 * il2cpp_runtime_invoke, using method-info pointers that its static constructor resolves once.
 * Field properties read and write native memory at offsets looked up from field-info pointers, and
 * they go through a GC write barrier when storing object references. ManagedCharBuffer is a value
 * type, so its calls pass the unboxed data pointer; BlockStreamReader first resolves each virtual
 * method against the instance. Each static constructor must finish before any member is used,
 * because every call depends on the pointers it fills.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Serialization.Json;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Wraps a boxed native value-type instance, and every instance member below works on the data
    /// of the object this wrapper points to.
    /// </summary>
    public sealed class ManagedCharBuffer : Il2CppSystem.ValueType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe char* GetUnsafePtr()
        {
            // Its result is discarded, and the invoke below fetches the same pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The native call reports a thrown exception through this flag instead of unwinding
            // into managed code, and the flag is checked right after the invoke.
            var ___isThrowFlag = default(System.IntPtr);
            // Null because the native method takes no arguments.
            void** ___args = null;
            // Unboxing passes the address of the struct's data, which an instance method on a
            // value type expects as its this-pointer.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, ref ___isThrowFlag);
            // Turns a native exception recorded in the flag into a managed throw before the result
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___isThrowFlag);
            // The returned IntPtr is reinterpreted as a char pointer with no unboxing or copying,
            // so the caller receives a raw native address.
            return (char*) (void*) __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> GetManagedArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___isThrowFlag = default(System.IntPtr);
            void** ___args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedArray_Public_Il2CppStructArray_1_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, ref ___isThrowFlag);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___isThrowFlag);
            System.IntPtr value_5 = __result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char> result_5;
            // A zero result maps to null, so no wrapper is built around a zero pointer.
            if(__result == System.IntPtr.Zero)
            {
                result_5 = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native array pointer.
                result_5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char>>(value_5);
            }
            return result_5;
        }
        
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialized here.
        /// </summary>
        public ManagedCharBuffer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance of the class from the class pointer set in the static
        /// constructor; no native constructor is invoked here.
        /// </summary>
        public ManagedCharBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> m_ManagedBuffer
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field, and the value stored there is a pointer to the native
                // char array.
                var __this = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedBuffer));
                var __value = *(IntPtr*) __this;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char> ___value_5;
                // A zero pointer in the field is returned as null instead of being wrapped.
                if(__value == System.IntPtr.Zero)
                {
                    ___value_5 = null;
                }
                else
                {
                    ___value_5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char>>(__value);
                }
                return ___value_5;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new array
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_GCHandle
        {
            get
            {
                // GCHandle is a struct, so it is copied by value straight out of the field memory,
                // with no object pool or null check involved.
                var __this = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GCHandle));
                return *(Il2CppSystem.Runtime.InteropServices.GCHandle*) __this;
            }
            set
            {
                // Writes the handle struct in place; unlike the array setter, no write barrier is
                // used.
                var __this = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GCHandle));
                *(Il2CppSystem.Runtime.InteropServices.GCHandle*) __this = value;
            }
        }
        
        /// <summary>
        /// Exposes the pointer stored in the native field; no setter is provided, so managed code
        /// can only read it.
        /// </summary>
        public unsafe char* m_PinnedPtr
        {
            get
            {
                var __this = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PinnedPtr));
                return *(char**) __this;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2004519, RefRangeEnd = 2004520, XrefRangeStart = 2004518, XrefRangeEnd = 2004519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___isThrowFlag = default(System.IntPtr);
            void** ___args = null;
            // Uses the same unboxed invocation as GetUnsafePtr, and since the native method
            // returns nothing, only the exception flag is checked.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, ref ___isThrowFlag);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___isThrowFlag);
        }
        
        /// <summary>
        /// This and the field and method info pointers below are set only in the static constructor
        /// and then used by the accessors and calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_GCHandle;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_PinnedPtr;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Char_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetManagedArray_Public_Il2CppStructArray_1_Char_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initializes it, then looks up
        /// fields by name and methods by metadata token; the class pointer must be set first
        /// because every later lookup takes it.
        /// </summary>
        static ManagedCharBuffer()
        {
            Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "ManagedCharBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_m_ManagedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, "m_ManagedBuffer");
            NativeFieldInfoPtr_m_GCHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, "m_GCHandle");
            NativeFieldInfoPtr_m_PinnedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, "m_PinnedPtr");
            NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_GetManagedArray_Public_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, 100663942);
        }
    }
}

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Wraps a native reader object; as a reference type, its calls pass the object pointer itself
    /// instead of an unboxed data pointer.
    /// </summary>
    public class BlockStreamReader : Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2004533, RefRangeEnd = 2004535, XrefRangeStart = 2004528, XrefRangeEnd = 2004533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___isThrowFlag = default(System.IntPtr);
            void** ___args = null;
            // The virtual method is resolved against this instance's native class first, so an
            // override in a native subclass runs instead of the base method.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___isThrowFlag);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___isThrowFlag);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2004535, XrefRangeEnd = 2004536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___isThrowFlag = default(System.IntPtr);
            void** ___args = null;
            // Uses the same per-instance virtual dispatch as Dispose, with no arguments.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___isThrowFlag);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___isThrowFlag);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe BlockInfo GetNextBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___isThrowFlag = default(System.IntPtr);
            void** ___args = null;
            // Dispatched the same way, so a native subclass supplies the block that is returned.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___isThrowFlag);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___isThrowFlag);
            // The result comes back boxed, and unboxing gives the address of the BlockInfo data,
            // which is then copied out by value.
            return *(BlockInfo*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The only constructor shown wraps an existing native object, so this class does not
        /// allocate a new native reader itself.
        /// </summary>
        public BlockStreamReader(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.IO.StreamReader Reader
        {
            get
            {
                // Reads the native StreamReader reference stored at the field's offset from the
                // object's base pointer.
                var __this = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reader));
                var __value = *(IntPtr*) __this;
                Il2CppSystem.IO.StreamReader ___value_5;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper.
                if(__value == System.IntPtr.Zero)
                {
                    ___value_5 = null;
                }
                else
                {
                    ___value_5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.StreamReader>(__value);
                }
                return ___value_5;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reader's native pointer through the GC write barrier, as the buffer
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Reader;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Stream_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0;
        
        static BlockStreamReader()
        {
            // The class pointer is stored before initialization and before the field and method
            // lookups, all of which take it as input.
            Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BlockStreamReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr);
            NativeFieldInfoPtr_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr, "Reader");
            NativeMethodInfoPtr__ctor_Protected_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr, 100663946);
        }
    }
}
