/*
 * Gives managed code a proxy for a native IL2CPP PostLoadCommandBuffer object. The static
 * constructor resolves the native class and caches two field handles and three method handles that
 * every other member uses. The constructor, Dispose and Clone each go through
 * il2cpp_runtime_invoke and rethrow any native exception. CommandBuffer and RefCount make no
 * method calls: they read or write object memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public class PostLoadCommandBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object and binds this proxy to it through the IntPtr
        /// constructor. Only then does it run the native parameterless constructor, because that
        /// call needs the native pointer the binding provides.
        /// </summary>
        [CallerCount(0)]
        public unsafe PostLoadCommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PostLoadCommandBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception thrown inside the native constructor is rethrown here as a managed
            // exception, so a failed construction does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1082813, RefRangeEnd = 1082815, XrefRangeStart = 1082809, XrefRangeEnd = 1082813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PostLoadCommandBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PostLoadCommandBuffer.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            // A zero pointer from the native Clone becomes null rather than a proxy around address
            // zero.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero native pointer as an Il2CppSystem.Object, so callers get the base
            // type and not PostLoadCommandBuffer.
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// The class pointer is resolved and the class initialised first, because every later field
        /// and method lookup takes that pointer as input.
        /// </summary>
        static PostLoadCommandBuffer()
        {
            Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PostLoadCommandBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr);
            PostLoadCommandBuffer.NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, "CommandBuffer");
            PostLoadCommandBuffer.NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, "RefCount");
            PostLoadCommandBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, 100669325);
            PostLoadCommandBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, 100669326);
            PostLoadCommandBuffer.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, 100669327);
        }

        public PostLoadCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityCommandBuffer CommandBuffer
        {
            get
            {
                // Copies the struct straight out of native memory at the object address plus the
                // field offset, which is looked up on every access. For example, an offset of 16
                // means the EntityCommandBuffer is read from the bytes starting 16 past the object
                // pointer.
                return *(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostLoadCommandBuffer.NativeFieldInfoPtr_CommandBuffer));
            }
            set
            {
                *(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostLoadCommandBuffer.NativeFieldInfoPtr_CommandBuffer)) = value;
            }
        }

        public unsafe int RefCount
        {
            get
            {
                // Uses the same direct-memory scheme for a four-byte int. Get and set are plain
                // reads and writes, so any counting up or down is left to the caller.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostLoadCommandBuffer.NativeFieldInfoPtr_RefCount));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostLoadCommandBuffer.NativeFieldInfoPtr_RefCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_RefCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
    }
}
