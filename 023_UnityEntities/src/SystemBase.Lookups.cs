/*
 * Hands a system the engine's lookups of components and of dynamic buffers by entity. Both methods
 * pass the read-only flag by address as the only argument and run the native generic method closed
 * over T on this system. They rethrow any native exception, then copy the unboxed struct out.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    public partial class SystemBase
    {
        /// <summary>The engine's lookup of a component by entity, for this system's jobs.</summary>
        public unsafe ComponentLookup<T> GetComponentDataFromEntity<T>(bool isReadOnly = false)
        {
            void** args = stackalloc void*[1];
            // The flag is a parameter of this frame, so its address stays valid through the
            // synchronous call.
            args[0] = &isReadOnly;
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentDataFromEntity_1_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ComponentLookup<T>*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>The engine's lookup of a dynamic buffer by entity, for this system's jobs.</summary>
        public unsafe BufferFromEntity<T> GetBufferFromEntity<T>(bool isReadOnly = false)
        {
            void** args = stackalloc void*[1];
            args[0] = &isReadOnly;
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferFromEntity_1_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BufferFromEntity<T>*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
