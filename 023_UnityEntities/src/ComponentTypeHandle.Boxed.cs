using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct ComponentTypeHandle<T>
    {
        /// <summary>The value a boxed native ComponentTypeHandle holds, as the systems that capture it hand it over.</summary>
        public unsafe ComponentTypeHandle(IntPtr boxed)
        {
            this = System.Runtime.CompilerServices.Unsafe.Read<ComponentTypeHandle<T>>((void*)IL2CPP.il2cpp_object_unbox(boxed));
        }
    }
}
