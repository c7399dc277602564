using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Components added by query, and an entity's components as the older systems ask for them:
    /// whether it has a type, and its shared component's value. Each forwards to the native method
    /// of its name, closed over the component type.
    /// </summary>
    public partial struct EntityManager
    {
        private unsafe IntPtr InvokeOnEntity(IntPtr method, Entity entity)
        {
            void** args = stackalloc void*[1];
            args[0] = &entity;
            IntPtr exception = IntPtr.Zero;
            IntPtr result;
            fixed (EntityManager* self = &this)
            {
                result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>Adds the component to every entity the query matches, in the engine's world.</summary>
        public unsafe void AddComponent(EntityQuery entityQuery, ComponentType componentType)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "AddComponent", "System.Void", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentType");
            void** args = stackalloc void*[2];
            args[0] = &entityQuery;
            args[1] = &componentType;
            IntPtr exception = IntPtr.Zero;
            fixed (EntityManager* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool HasComponent<T>(Entity entity) => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnEntity(MethodInfoStoreGeneric_HasComponent_Public_Boolean_Entity_0<T>.Pointer, entity));

        /// <summary>The entity's shared component, as the engine holds it.</summary>
        public T GetSharedComponentData<T>(Entity entity) where T : struct => IL2CPP.PointerToValueGeneric<T>(InvokeOnEntity(MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>.Pointer, entity), false, true);
    }
}
