using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Rendering
{
    /// <summary>
    /// Proxy over the native ComponentTypeCache, a value type mapping the component types of the
    /// material properties to their handles; it is made and filled natively.
    /// </summary>
    public sealed class ComponentTypeCache : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ComponentTypeCache_Allocator_0;

        static ComponentTypeCache()
        {
            Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ComponentTypeCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_ComponentTypeCache_Allocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr, false, "Create", "Unity.Rendering.ComponentTypeCache", "Unity.Collections.Allocator");
        }

        public ComponentTypeCache(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ComponentTypeCache Create(Allocator allocator)
        {
            void** args = stackalloc void*[1];
            args[0] = &allocator;
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ComponentTypeCache_Allocator_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ComponentTypeCache(result);
        }

        /// <summary>The cache's type handles as Burst jobs hold them.</summary>
        public struct BurstCompatibleTypeArray
        {
        }
    }
}
