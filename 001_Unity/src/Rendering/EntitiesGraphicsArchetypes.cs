/*
 * Builds a native EntitiesGraphicsArchetypes from an EntityManager by running its native
 * constructor, and wraps the boxed native value in a managed proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native EntitiesGraphicsArchetypes, a value type holding the graphics
    /// archetypes of a world's rendered entities; it reads the world's archetypes natively.
    /// </summary>
    public sealed class EntitiesGraphicsArchetypes : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached by the static constructor after the native class initializer has run; it is
        /// matched by a void return and a single EntityManager parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;

        static EntitiesGraphicsArchetypes()
        {
            Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsArchetypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr, false, ".ctor", "System.Void", "Unity.Entities.EntityManager");
        }

        public EntitiesGraphicsArchetypes(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a boxed native instance of the class, then runs the native constructor
        /// on the value inside it, so this proxy holds the initialized object.
        /// </summary>
        public unsafe EntitiesGraphicsArchetypes(EntityManager entityManager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            args[0] = &entityManager;
            IntPtr exc = default;
            // The instance is the unboxed data of this object, so the native constructor fills it
            // in place; the manager is passed by the address of the parameter's copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
