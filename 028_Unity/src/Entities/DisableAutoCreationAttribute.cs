/*
 * Binds the managed DisableAutoCreationAttribute type to its IL2CPP class in Unity.Entities.dll.
 * The static constructor finds the native class, runs its initializer and caches the native
 * constructor's method handle. The Il2CppType property then turns the stored class pointer into a
 * runtime type object.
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
    /// <summary>
    /// Marks a system that the default world does not create on its own. Code marks systems with it
    /// as an attribute, so it is one; its native class is still bound.
    /// </summary>
    public sealed class DisableAutoCreationAttribute : global::System.Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token against the
        /// class pointer that the static constructor stores just before it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisableAutoCreationAttribute()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DisableAutoCreationAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableAutoCreationAttribute");
            // Runs the native class's static initializer before any member is reached through it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DisableAutoCreationAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DisableAutoCreationAttribute>.NativeClassPtr, 100666818);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Il2CppSystem.Type from the stored class pointer on each read;
                // nothing is cached here.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DisableAutoCreationAttribute>.NativeClassPtr));
            }
        }
    }
}
