using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    public partial struct EntityQuery
    {
        /// <summary>The entities the query matches now, copied by the engine into a new array.</summary>
        public unsafe NativeArray<Entity> ToEntityArray(Allocator allocator)
        {
            void** args = stackalloc void*[1];
            args[0] = &allocator;
            fixed (EntityQuery* self = &this)
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_Allocator_0, (IntPtr)self, args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new NativeArray<Entity>(ret);
            }
        }
    }
}
