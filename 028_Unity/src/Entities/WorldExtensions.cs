/*
 * Exposes the native WorldExtensions.CreateUnmanagedSystem as a managed extension method on World.
 * The static constructor resolves the native method by name and signature. Each call packs the
 * world and the type as native object pointers and invokes the static method. It then rethrows any
 * native exception and unboxes the returned value into a SystemHandleUntyped.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Burst;
using UnityEngine.Serialization;

namespace Unity.Entities
{
    public static class WorldExtensions
    {
        /// <summary>
        /// Handle of the native static method, found by name, return type and parameter types
        /// rather than by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateUnmanagedSystem_Public_Static_SystemHandleUntyped_World_Type_0;

        static WorldExtensions()
        {
            // A static class names no class pointer store, so the class is looked up in place.
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldExtensions");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Public_Static_SystemHandleUntyped_World_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateUnmanagedSystem", "Unity.Entities.SystemHandleUntyped", "Unity.Entities.World", "System.Type");
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3305308, RefRangeEnd = 3305309, XrefRangeStart = 3305303, XrefRangeEnd = 3305308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Entities.SystemHandleUntyped CreateUnmanagedSystem(this global::Unity.Entities.World self, global::Il2CppSystem.Type unmanagedType)
        {
            // Set by the runtime if the native method throws; it is checked right after the call.
            global::System.IntPtr exception = default;
            // Two stack slots in the native parameter order: the world first, then the type.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[2];
            arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            arguments[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unmanagedType);
            // Zero is passed as the instance because the target is static; the struct result comes
            // back boxed.
            global::System.IntPtr boxedResult = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnmanagedSystem_Public_Static_SystemHandleUntyped_World_Type_0, global::System.IntPtr.Zero, (void**)arguments, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the eight bytes behind the boxed value as a SystemHandleUntyped, which relies
            // on that struct's explicit layout.
            return *(Unity.Entities.SystemHandleUntyped*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }
}
