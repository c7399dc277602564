using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct SystemAPIQueryBuilder
    {
        /// <summary>Asks for entities that have T, which the system writes.</summary>
        public unsafe SystemAPIQueryBuilder WithAllRW<T>()
        {
            ComponentType type = ComponentType.ReadWrite<T>();
            return *(SystemAPIQueryBuilder*)IL2CPP.il2cpp_object_unbox(Invoke("WithAllRW", "Unity.Entities.SystemAPIQueryBuilder", (IntPtr)(&type)));
        }
    }
}
