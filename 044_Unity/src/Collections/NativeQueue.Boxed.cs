using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public partial struct NativeQueue<T> where T : unmanaged
    {
        /// <summary>The value a boxed native NativeQueue holds, as the systems that capture it hand it over.</summary>
        public unsafe NativeQueue(IntPtr boxed)
        {
            this = System.Runtime.CompilerServices.Unsafe.Read<NativeQueue<T>>((void*)IL2CPP.il2cpp_object_unbox(boxed));
        }
    }
}
