using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    /// <summary>
    /// The surface material of a convex collider, as it lies in the collider's header: the
    /// collision response in the first byte, the combine policies and custom tags after it, then
    /// friction and restitution.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Material
    {
        private static readonly IntPtr NativeFieldInfoPtr_Friction;
        private static readonly IntPtr NativeFieldInfoPtr_Restitution;

        [FieldOffset(0)]
        public CollisionResponsePolicy CollisionResponse;
        [FieldOffset(1)]
        public CombinePolicy FrictionCombinePolicy;
        [FieldOffset(2)]
        public CombinePolicy RestitutionCombinePolicy;
        [FieldOffset(3)]
        public byte CustomTags;
        [FieldOffset(4)]
        public float Friction;
        [FieldOffset(8)]
        public float Restitution;

        // How the values of two touching materials combine into the value of the contact.
        public enum CombinePolicy : byte
        {
            GeometricMean,
            Minimum,
            Maximum,
            ArithmeticMean
        }

        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Material");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Material>.NativeClassPtr);
            NativeFieldInfoPtr_Friction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Material>.NativeClassPtr, "Friction");
            NativeFieldInfoPtr_Restitution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Material>.NativeClassPtr, "Restitution");
        }
    }
}
