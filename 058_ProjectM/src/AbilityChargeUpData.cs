/*
 * Mirrors the native AbilityChargeUpData value type as a struct whose explicit byte offsets match
 * the native layout, so its fields can be read straight from native memory. The static constructor
 * runs once, before first use. It finds the native class by assembly, namespace and type name,
 * runs that class's initialization, and then caches handles to the four native fields and to a
 * constructor looked up by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM
{
    /// <summary>
    /// Explicit layout fixes every field at a stated byte offset, so changing an offset or a field
    /// type would make this struct misread native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AbilityChargeUpData
    {
        private static readonly IntPtr NativeFieldInfoPtr_MinChargeTime;

        private static readonly IntPtr NativeFieldInfoPtr_MaxChargeTime;

        private static readonly IntPtr NativeFieldInfoPtr_AllowReleaseBeforeMinTime;

        private static readonly IntPtr NativeFieldInfoPtr_CastOnMaxTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Boolean_0;

        [FieldOffset(0)]
        public ModifiableFloat MinChargeTime;

        [FieldOffset(4)]
        public ModifiableFloat MaxChargeTime;

        /// <summary>
        /// The flags take one byte each, at offsets 8 and 9. Being readonly, they can only be read
        /// once the struct exists.
        /// </summary>
        [FieldOffset(8)]
        public readonly bool AllowReleaseBeforeMinTime;

        [FieldOffset(9)]
        public readonly bool CastOnMaxTime;

        static AbilityChargeUpData()
        {
            Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityChargeUpData");
            // Class initialization runs before the field lookups so the native type is fully set
            // up before any handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr);
            AbilityChargeUpData.NativeFieldInfoPtr_MinChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr, "MinChargeTime");
            AbilityChargeUpData.NativeFieldInfoPtr_MaxChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr, "MaxChargeTime");
            AbilityChargeUpData.NativeFieldInfoPtr_AllowReleaseBeforeMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr, "AllowReleaseBeforeMinTime");
            AbilityChargeUpData.NativeFieldInfoPtr_CastOnMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr, "CastOnMaxTime");
            // This method is found by its metadata token, not by name, unlike the fields above.
            AbilityChargeUpData.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChargeUpData>.NativeClassPtr, 100666231);
        }
    }
}
