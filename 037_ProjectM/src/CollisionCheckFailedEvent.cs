/*
 * Mirrors a native event struct that carries a single Entity, and resolves its native class and
 * field handles once, on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins OwnerEntity to byte 0 of the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CollisionCheckFailedEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr_OwnerEntity;

        [FieldOffset(0)]
        public Entity OwnerEntity;

        static CollisionCheckFailedEvent()
        {
            Il2CppClassPointerStore<CollisionCheckFailedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "CollisionCheckFailedEvent");
            // The native class initializer runs right after the class lookup, and the field handle
            // is then read from that same class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionCheckFailedEvent>.NativeClassPtr);
            CollisionCheckFailedEvent.NativeFieldInfoPtr_OwnerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionCheckFailedEvent>.NativeClassPtr, "OwnerEntity");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into a managed Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<CollisionCheckFailedEvent>.NativeClassPtr));
            }
        }
    }
}
