using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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
            IntPtr definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, true, name, returnType, "Unity.Entities.Entity");
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<EntityManager>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
