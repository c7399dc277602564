/*
 * Mirrors the native WorldTime struct as a managed struct with one field, a TimeData value at
 * offset 0, so native memory holding one can be read as this type. The static constructor
 * publishes the native class pointer, initializes the class and resolves the Time field handle by
 * name. Il2CppType turns the stored pointer into a runtime type object.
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
    /// Explicit layout puts Time at the start, so the struct has the size and layout of a TimeData.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct WorldTime
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Time;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Unity.Core.TimeData Time;

        static WorldTime()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTime>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTime");
            // This call and the field lookup below both read the pointer stored just above, so the
            // store has to come first.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTime>.NativeClassPtr);
            NativeFieldInfoPtr_Time = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTime>.NativeClassPtr, "Time");
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new type object from the stored pointer on each read.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldTime>.NativeClassPtr));
            }
        }
    }
}
