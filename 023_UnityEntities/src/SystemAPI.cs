/*
 * Calls static methods of the engine's SystemAPI class through IL2CPP. The static constructor
 * resolves and initializes the class and caches the QueryBuilder method, while each generic method
 * is closed over its component type once per T in a nested holder class. Results come back boxed
 * and are unboxed into managed structs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The entry points a system's code calls on the world it runs in; each runs in the engine,
    /// forwarding to the native method of its name.
    /// </summary>
    public static partial class SystemAPI
    {
        private static readonly IntPtr NativeMethodInfoPtr_QueryBuilder_Public_Static_SystemAPIQueryBuilder_0;

        static SystemAPI()
        {
            // The native class of SystemAPIQueryBuilder is registered here, alongside SystemAPI's
            // own.
            Il2CppClassPointerStore<SystemAPIQueryBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPIQueryBuilder");
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI");
            // The native class's static initializer runs before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The false flag marks a non-generic method, and the generic holders below pass true.
            NativeMethodInfoPtr_QueryBuilder_Public_Static_SystemAPIQueryBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QueryBuilder", "Unity.Entities.SystemAPIQueryBuilder");
        }

        public static unsafe SystemAPIQueryBuilder QueryBuilder()
        {
            IntPtr exception = IntPtr.Zero;
            // A static call passes a zero instance pointer, and null for the argument list because
            // there are no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryBuilder_Public_Static_SystemAPIQueryBuilder_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SystemAPIQueryBuilder*)IL2CPP.il2cpp_object_unbox(result);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentRW_Public_Static_RefRW_1_T_Entity_0<T>
        {
            /// <summary>
            /// Runs once per T on first use: the open method found by name becomes a reflection
            /// MethodInfo, is closed over T's native type, and is turned back into a method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI"), true, "GetComponentRW", "Unity.Entities.RefRW<T>", "Unity.Entities.Entity"), IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>A read-write reference to the entity's component, in the chunk's memory.</summary>
        public static unsafe RefRW<T> GetComponentRW<T>(Entity entity) where T : unmanaged
        {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // The entity is passed by address and stays on this frame for the whole call.
            args[0] = &entity;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentRW_Public_Static_RefRW_1_T_Entity_0<T>.Pointer, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RefRW<T>*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
