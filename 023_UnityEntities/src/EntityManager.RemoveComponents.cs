/*
 * Removes every component type in the set from each entity in the array by calling the engine's
 * RemoveComponent overload through IL2CPP, with this manager's own address as the instance.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    public unsafe partial struct EntityManager
    {
        /// <summary>Removes the set's component types from each of the entities, in one structural change in the engine.</summary>
        public void RemoveComponent(NativeArray<Entity> entities, in ComponentTypeSet componentTypeSet)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "RemoveComponent", "System.Void", "Unity.Collections.NativeArray<Unity.Entities.Entity>", "Unity.Entities.ComponentTypeSet&");
            void** args = stackalloc void*[2];
            args[0] = &entities;
            IntPtr exception = IntPtr.Zero;
            // Both pins hold while the engine reads: the set is passed as a pointer because the
            // native parameter is a by-ref ComponentTypeSet, and the manager's address is the
            // call's instance.
            fixed (ComponentTypeSet* set = &componentTypeSet)
            fixed (EntityManager* self = &this)
            {
                args[1] = set;
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
