using System;
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    public partial struct CollisionWorld
    {
        /// <summary>The value a boxed native CollisionWorld holds, as the systems that capture it hand it over.</summary>
        public unsafe CollisionWorld(IntPtr boxed)
        {
            this = System.Runtime.CompilerServices.Unsafe.Read<CollisionWorld>((void*)IL2CPP.il2cpp_object_unbox(boxed));
        }
    }
}
