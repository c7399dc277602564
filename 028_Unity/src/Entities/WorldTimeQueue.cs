/*
 * Mirrors the native WorldTimeQueue struct in the same shape as WorldTime: one TimeData field at
 * offset 0, read and written as plain struct memory. Its static constructor binds the native class
 * in three ordered steps: it stores the class pointer, initializes the class, then looks up the
 * Time field by name. Il2CppType exposes the class as a runtime type object.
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
    /// With Time at offset 0 and no other field, this struct and a lone TimeData share one layout.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct WorldTimeQueue
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Time;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Unity.Core.TimeData Time;

        static WorldTimeQueue()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTimeQueue>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTimeQueue");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTimeQueue>.NativeClassPtr);
            // The lookup reads the class pointer stored two steps earlier, so these lines must
            // stay in this order.
            NativeFieldInfoPtr_Time = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTimeQueue>.NativeClassPtr, "Time");
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // A new type object is built from the stored pointer each time the property is
                // read.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTimeQueue>.NativeClassPtr));
            }
        }
    }
}
