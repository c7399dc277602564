/*
 * Builds a command buffer and records into it, finding the engine's methods by name, return type
 * and parameter types on each call. Generic methods are closed over the component type with
 * Close<T>, and every method is invoked on the struct's pinned address through Call. Playback
 * hands the recorded commands to the entity manager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// Recording into a command buffer and playing it back: each command goes to the engine's buffer,
    /// which applies them to the entity manager at playback.
    /// </summary>
    public unsafe partial struct EntityCommandBuffer
    {
        /// <summary>A new, empty buffer whose memory comes from the allocator.</summary>
        public EntityCommandBuffer(Allocator label)
        {
            // this must be fully assigned before Call can take its address, and the native
            // constructor then starts from zeroed bytes.
            this = default;
            void** args = stackalloc void*[1];
            args[0] = &label;
            Call(Method(false, ".ctor", "System.Void", "Unity.Collections.Allocator"), args);
        }

        public void SetComponent<T>(Entity e, T component)
        {
            void** args = stackalloc void*[2];
            args[0] = &e;
            args[1] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref component);
            // T is closed at each call, and it needs a native class pointer registered for it,
            // since Close<T> builds the type argument from that pointer.
            Call(Close<T>(Method(true, "SetComponent", "System.Void", "Unity.Entities.Entity", "T")), args);
        }

        public void RemoveComponent<T>(Entity e)
        {
            void** args = stackalloc void*[1];
            args[0] = &e;
            Call(Close<T>(Method(true, "RemoveComponent", "System.Void", "Unity.Entities.Entity")), args);
        }

        public void DestroyEntity(Entity e)
        {
            void** args = stackalloc void*[1];
            args[0] = &e;
            Call(Method(false, "DestroyEntity", "System.Void", "Unity.Entities.Entity"), args);
        }

        /// <summary>Applies the recorded commands to the entity manager's world, in recording order.</summary>
        public void Playback(EntityManager mgr)
        {
            void** args = stackalloc void*[1];
            args[0] = &mgr;
            Call(Method(false, "Playback", "System.Void", "Unity.Entities.EntityManager"), args);
        }

        private static IntPtr Method(bool generic, string name, string returnType, params string[] parameterTypes)
        {
            // The bool chooses whether a generic method definition is looked up, and the type
            // strings must match the native signature.
            return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, generic, name, returnType, parameterTypes);
        }

        private static IntPtr Close<T>(IntPtr definition)
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr));
            // MakeGenericMethod with T's type as the one argument yields a reflection object, and
            // that object's native method pointer is read back for invoking.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private void Call(IntPtr method, void** args)
        {
            // Pinning keeps this struct at one address while the engine writes through it during
            // the call.
            fixed (EntityCommandBuffer* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
