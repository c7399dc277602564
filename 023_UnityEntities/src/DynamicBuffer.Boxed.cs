using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct DynamicBuffer<T>
    {
        /// <summary>The value a boxed native DynamicBuffer holds, as the systems that capture it hand it over.</summary>
        public unsafe DynamicBuffer(IntPtr boxed)
        {
            this = System.Runtime.CompilerServices.Unsafe.Read<DynamicBuffer<T>>((void*)IL2CPP.il2cpp_object_unbox(boxed));
        }
    }
}
