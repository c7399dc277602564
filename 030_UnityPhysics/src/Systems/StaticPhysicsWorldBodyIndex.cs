/*
 * Mirrors the native IL2CPP struct StaticPhysicsWorldBodyIndex from Unity.Physics.dll as a managed
 * value type that holds one int. The static constructor finds the native class, runs its class
 * initializer and caches the handle of the WorldBodyIndex field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Unity.Physics.Systems
{
    /// <summary>
    /// Explicit layout places WorldBodyIndex at byte 0, matching the native struct's layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StaticPhysicsWorldBodyIndex
    {
        /// <summary>
        /// The static constructor fills this by looking up the field by name on the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WorldBodyIndex;

        [FieldOffset(0)]
        public int WorldBodyIndex;

        static StaticPhysicsWorldBodyIndex()
        {
            // This must run first, because the next two calls read the class pointer it stores.
            Il2CppClassPointerStore<StaticPhysicsWorldBodyIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "StaticPhysicsWorldBodyIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticPhysicsWorldBodyIndex>.NativeClassPtr);
            NativeFieldInfoPtr_WorldBodyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPhysicsWorldBodyIndex>.NativeClassPtr, "WorldBodyIndex");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticPhysicsWorldBodyIndex>.NativeClassPtr));
    }
}
