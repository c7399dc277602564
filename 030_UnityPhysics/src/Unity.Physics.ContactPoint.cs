/*
 * Mirrors the IL2CPP runtime's Unity.Physics ContactPoint struct as a managed value type with
 * matching field offsets, and on first use resolves the native class and its field handles.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using UnhollowerBaseLib;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit offsets must match the native layout: Position's three floats fill bytes 0 to 11,
    /// so Distance starts at 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ContactPoint
    {
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        [FieldOffset(0)]
        public float3 Position;

        [FieldOffset(12)]
        public float Distance;

        static ContactPoint()
        {
            // The class pointer is resolved first, because the class init and both field lookups
            // take it.
            Il2CppClassPointerStore<ContactPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactPoint>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactPoint>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactPoint>.NativeClassPtr, "Distance");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type object through its native
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContactPoint>.NativeClassPtr));
            }
        }
    }
}
