/*
 * Gives a managed view of the native PointDistanceInput struct, with field offsets that match the
 * native layout, and ties the type to its IL2CPP class. When the type is first used, its static
 * constructor looks up the class handle, runs the native class initializer, and fetches a handle
 * for each of the four fields. The Il2CppType property turns that same class handle into a runtime
 * type object, so it must not be read before the handle is stored.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using System.Runtime.CompilerServices;
using Unity.Transforms;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Security;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct PointDistanceInput
    {
        [FieldOffset(0)] public float3 Position;
        /// <summary>
        /// Position is a float3 made of three 4-byte floats, so it covers bytes 0 to 11 and
        /// MaxDistance starts at 12.
        /// </summary>
        [FieldOffset(12)] public float MaxDistance;
        [FieldOffset(16)] public CollisionFilter Filter;
        /// <summary>
        /// Filter covers the 12 bytes from offset 16 up to 28, so QueryContext is placed at 28.
        /// </summary>
        [FieldOffset(28)] public QueryContext QueryContext;

        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_Filter;
        private static readonly System.IntPtr NativeFieldInfoPtr_QueryContext;
        static PointDistanceInput()
        {
            Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PointDistanceInput");
            // Runs the native class's static initialization before any field handles are requested
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr, "MaxDistance");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr, "Filter");
            NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr, "QueryContext");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointDistanceInput>.NativeClassPtr));
            }
        }
    }
}
