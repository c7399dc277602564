using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// An entity's components as a system's update asks for them: whether it has a type, and the
    /// component's value. Each forwards to the native method of its name, closed over the type.
    /// </summary>
    public partial class SystemBase
    {
        private unsafe IntPtr InvokeOnEntity(IntPtr method, Entity entity)
        {
            void** args = stackalloc void*[1];
            args[0] = &entity;
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret;
        }

        public unsafe bool HasComponent<T>(Entity entity) => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnEntity(MethodInfoStoreGeneric_HasComponent_FamOrAssem_Boolean_Entity_0<T>.Pointer, entity));

        public unsafe T GetComponent<T>(Entity entity) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(InvokeOnEntity(MethodInfoStoreGeneric_GetComponent_FamOrAssem_T_Entity_0<T>.Pointer, entity));
    }
}
