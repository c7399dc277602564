using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// An entity's components and buffers, asked of the engine: whether it has one, its value, its buffer.
    /// </summary>
    public unsafe partial struct EntityManager
    {
        public bool HasComponent<T>(Entity entity)
        {
            void** args = stackalloc void*[1];
            args[0] = &entity;
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_HasComponent_Public_Boolean_Entity_0<T>.Pointer, args));
        }

        public T GetComponentData<T>(Entity entity)
        {
            void** args = stackalloc void*[1];
            args[0] = &entity;
            return IL2CPP.PointerToValueGeneric<T>(Invoke(Generic<T>("GetComponentData", "T"), args), false, true);
        }

        public DynamicBuffer<T> GetBuffer<T>(Entity entity, bool isReadOnly = false)
        {
            void** args = stackalloc void*[2];
            args[0] = &entity;
            args[1] = &isReadOnly;
            return *(DynamicBuffer<T>*)IL2CPP.il2cpp_object_unbox(Invoke(Generic<T>("GetBuffer", "Unity.Entities.DynamicBuffer<T>", "System.Boolean"), args));
        }

        private static IntPtr Generic<T>(string name, string returnType, params string[] moreParameterTypes)
        {
            string[] parameterTypes = new string[moreParameterTypes.Length + 1];
            parameterTypes[0] = "Unity.Entities.Entity";
            moreParameterTypes.CopyTo(parameterTypes, 1);
            IntPtr definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, true, name, returnType, parameterTypes);
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<EntityManager>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
