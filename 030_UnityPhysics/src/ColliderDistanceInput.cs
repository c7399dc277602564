/*
 * Mirrors the native ColliderDistanceInput struct byte for byte, so a managed value can be passed
 * to or read from IL2CPP memory, and binds the managed type to its native class. The static
 * constructor first stores the native class handle, then initializes that class, then looks up one
 * field handle for each of the four members. The Il2CppType getter reads the same stored class
 * handle, so it depends on the constructor having run, which C# guarantees before any static
 * member is used.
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
    /// <summary>
    /// Each explicit offset must match the native layout exactly, or reads and writes would land
    /// inside a neighbouring field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ColliderDistanceInput
    {
        [FieldOffset(0)] public System.IntPtr Collider;
        /// <summary>
        /// Starts after the 8-byte pointer; a RigidTransform is a quaternion (16 bytes) plus a
        /// float3 (12 bytes), so it ends at 8 + 28 = 36, where MaxDistance begins.
        /// </summary>
        [FieldOffset(8)] public RigidTransform Transform;
        [FieldOffset(36)] public float MaxDistance;
        [FieldOffset(40)] public QueryContext QueryContext;

        private static readonly System.IntPtr NativeFieldInfoPtr_Collider;
        private static readonly System.IntPtr NativeFieldInfoPtr_Transform;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_QueryContext;
        static ColliderDistanceInput()
        {
            // The class pointer is stored first because every later call reads it back from the
            // store.
            Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderDistanceInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr);
            NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr, "Collider");
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr, "MaxDistance");
            NativeFieldInfoPtr_QueryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr, "QueryContext");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderDistanceInput>.NativeClassPtr));
            }
        }
    }
}
