using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// An entity's component value and dynamic buffer, asked of the engine. Each forwards to the native
    /// method of its name, closed over the component type.
    /// </summary>
    public unsafe partial struct EntityManager
    {
        public T GetComponentData<T>(Entity entity)
        {
            return IL2CPP.PointerToValueGeneric<T>(InvokeOnEntity(Closed<T>("GetComponentData", "T"), entity), false, true);
        }

        public DynamicBuffer<T> GetBuffer<T>(Entity entity)
        {
            return *(DynamicBuffer<T>*)IL2CPP.il2cpp_object_unbox(InvokeOnEntity(Closed<T>("GetBuffer", "Unity.Entities.DynamicBuffer<T>"), entity));
        }

        private static IntPtr Closed<T>(string name, string returnType)
        {
            return ResolveGenericMethod<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, true, name, returnType, "Unity.Entities.Entity"));
        }
    }
}
