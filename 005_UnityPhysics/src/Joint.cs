/*
 * Mirrors the native IL2CPP Joint struct with explicit offsets, so a managed value has the same
 * bytes as the runtime's layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using static Unity.Physics.Math;

namespace Unity.Physics
{
    /// <summary>
    /// Each MTransform takes 48 bytes (8–56, 56–104) and Constraints takes 136 bytes (104–240).
    /// Entity starts at 244, after the two single bytes at 240 and 241.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Joint
    {
        [FieldOffset(0)]
        public BodyIndexPair BodyPair;
        [FieldOffset(8)]
        public MTransform AFromJoint;
        [FieldOffset(56)]
        public MTransform BFromJoint;
        [FieldOffset(104)]
        public ConstraintBlock3 Constraints;
        [FieldOffset(240)]
        public byte EnableCollision;
        [FieldOffset(241)]
        public byte Version;
        [FieldOffset(244)]
        public Entity Entity;

        static Joint()
        {
            // Binds this type to its native class, then runs that class's initializer.
            Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Joint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joint>.NativeClassPtr);
        }
    }
}
