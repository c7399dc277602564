using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// What a system's update does with the queries it builds: its entity manager, and the queries
    /// the system needs matched to run, handed to the engine.
    /// </summary>
    public unsafe partial struct SystemState
    {
        public EntityManager EntityManager => m_EntityManager;

        public void RequireForUpdate(EntityQuery query)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&query);
            IntPtr exception = IntPtr.Zero;
            fixed (SystemState* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0, (IntPtr)self, (void**)args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe partial struct EntityManager
    {
        // Removes a component type from every entity the query matches, in the engine.
        public void RemoveComponent(EntityQuery entityQuery, ComponentType componentType)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "RemoveComponent", "System.Boolean", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentType");
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&entityQuery);
            args[1] = (IntPtr)(&componentType);
            IntPtr exception = IntPtr.Zero;
            fixed (EntityManager* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, (void**)args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
